namespace BRepBuilderAPI {

/// <summary>
/// Why a shell could not be built; the values are OCE's.
/// </summary>
public enum BRepBuilderAPI_ShellError {
  BRepBuilderAPI_ShellDone,
  BRepBuilderAPI_EmptyShell,
  BRepBuilderAPI_DisconnectedShell,
  BRepBuilderAPI_ShellParametersOutOfRange
}

}
