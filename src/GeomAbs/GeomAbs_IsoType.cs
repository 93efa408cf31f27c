namespace GeomAbs {

/// <summary>
/// Whether an iso-curve runs at constant U or constant V; the values are OCE's.
/// </summary>
public enum GeomAbs_IsoType {
  GeomAbs_IsoU,
  GeomAbs_IsoV,
  GeomAbs_NoneIso
}

}
