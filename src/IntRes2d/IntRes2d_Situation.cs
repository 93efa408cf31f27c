namespace IntRes2d {

/// <summary>
/// On which side of the other curve a touching curve stays; the values are OCE's.
/// </summary>
public enum IntRes2d_Situation {
  IntRes2d_Inside,
  IntRes2d_Outside,
  IntRes2d_Unknown
}

}
