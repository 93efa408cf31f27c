namespace AIS {

/// <summary>
/// AIS_KindOfDimension, with the values of OCE's header.
/// </summary>
public enum AIS_KindOfDimension {
  AIS_KOD_NONE,
  AIS_KOD_LENGTH,
  AIS_KOD_PLANEANGLE,
  AIS_KOD_SOLIDANGLE,
  AIS_KOD_AREA,
  AIS_KOD_VOLUME,
  AIS_KOD_MASS,
  AIS_KOD_TIME,
  AIS_KOD_RADIUS,
  AIS_KOD_DIAMETER,
  AIS_KOD_CHAMF2D,
  AIS_KOD_CHAMF3D,
  AIS_KOD_OFFSET,
  AIS_KOD_ELLIPSERADIUS
}

}
