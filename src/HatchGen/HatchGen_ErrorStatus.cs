namespace HatchGen {

/// <summary>
/// Why a hatching could not be computed, or that it could; the values are OCE's.
/// </summary>
public enum HatchGen_ErrorStatus {
  HatchGen_NoProblem,
  HatchGen_TrimFailure,
  HatchGen_TransitionFailure,
  HatchGen_IncoherentParity,
  HatchGen_IncompatibleStates
}

}
