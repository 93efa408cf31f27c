namespace V3d {

/// <summary>
/// V3d_TypeOfPickLight, with the values of OCE's header.
/// </summary>
public enum V3d_TypeOfPickLight {
  V3d_POSITIONLIGHT,
  V3d_SPACELIGHT,
  V3d_RADIUSTEXTLIGHT,
  V3d_ExtRADIUSLIGHT,
  V3d_IntRADIUSLIGHT,
  V3d_NOTHING
}

}
