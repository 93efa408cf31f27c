namespace GccEnt {

/// <summary>
/// How a solution stands to a qualified argument: unqualified, enclosing, enclosed or outside; the values are OCE's.
/// </summary>
public enum GccEnt_Position {
  GccEnt_unqualified,
  GccEnt_enclosing,
  GccEnt_enclosed,
  GccEnt_outside,
  GccEnt_noqualifier
}

}
