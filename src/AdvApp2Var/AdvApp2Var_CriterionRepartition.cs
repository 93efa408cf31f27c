namespace AdvApp2Var {

/// <summary>
/// How AdvApp2Var cuts the domain when a criterion fails; the values are OCE's.
/// </summary>
public enum AdvApp2Var_CriterionRepartition {
  AdvApp2Var_Regular,
  AdvApp2Var_Incremental
}

}
