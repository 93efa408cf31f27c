namespace AdvApp2Var {

/// <summary>
/// Whether an AdvApp2Var criterion is absolute or relative; the values are OCE's.
/// </summary>
public enum AdvApp2Var_CriterionType {
  AdvApp2Var_Absolute,
  AdvApp2Var_Relative
}

}
