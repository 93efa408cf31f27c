namespace IntSurf {

/// <summary>
/// Where a point of an intersection lies against the other surface; the values are OCE's.
/// </summary>
public enum IntSurf_Situation {
  IntSurf_Inside,
  IntSurf_Outside,
  IntSurf_Unknown
}

}
