namespace Interface {

/// <summary>
/// The state of an entity's data in a model: OK, a load warning or failure, a data warning or
/// failure, unloaded or unknown; the values are OCE's.
/// </summary>
public enum Interface_DataState {
  Interface_StateOK,
  Interface_LoadWarning,
  Interface_LoadFail,
  Interface_DataWarning,
  Interface_DataFail,
  Interface_StateUnloaded,
  Interface_StateUnknown
}

}
