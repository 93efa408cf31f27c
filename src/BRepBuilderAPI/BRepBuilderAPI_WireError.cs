namespace BRepBuilderAPI {

/// <summary>
/// Why a wire could not be built; the values are OCE's.
/// </summary>
public enum BRepBuilderAPI_WireError {
  BRepBuilderAPI_WireDone,
  BRepBuilderAPI_EmptyWire,
  BRepBuilderAPI_DisconnectedWire,
  BRepBuilderAPI_NonManifoldWire
}

}
