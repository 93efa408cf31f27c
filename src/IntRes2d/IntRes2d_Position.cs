namespace IntRes2d {

/// <summary>
/// Where an intersection point lies on a 2D curve: at its head, inside or at its end; the values
/// are OCE's.
/// </summary>
public enum IntRes2d_Position {
  IntRes2d_Head,
  IntRes2d_Middle,
  IntRes2d_End
}

}
