namespace AIS {

/// <summary>
/// AIS_KindOfInteractive, with the values of OCE's header.
/// </summary>
public enum AIS_KindOfInteractive {
  AIS_KOI_None,
  AIS_KOI_Datum,
  AIS_KOI_Shape,
  AIS_KOI_Object,
  AIS_KOI_Relation,
  AIS_KOI_Dimension
}

}
