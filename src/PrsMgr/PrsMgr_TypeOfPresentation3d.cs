namespace PrsMgr {

/// <summary>
/// PrsMgr_TypeOfPresentation3d, with the values of OCE's header.
/// </summary>
public enum PrsMgr_TypeOfPresentation3d {
  PrsMgr_TOP_AllView,
  PrsMgr_TOP_ProjectorDependant
}

}
