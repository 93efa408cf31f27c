namespace IntRes2d {

/// <summary>
/// How a 2D curve crosses another at an intersection point; the values are OCE's.
/// </summary>
public enum IntRes2d_TypeTrans {
  IntRes2d_In,
  IntRes2d_Out,
  IntRes2d_Touch,
  IntRes2d_Undecided
}

}
