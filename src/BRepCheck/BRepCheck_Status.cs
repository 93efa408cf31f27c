/*
 * Lists the outcomes of a shape validity check; members take implicit values in declaration order
 * from zero.
 */
namespace BRepCheck {

/// <summary>
/// What a validity check found on a shape; the values are OCE's.
/// </summary>
public enum BRepCheck_Status {
  /// <summary>
  /// Value 0, so default(BRepCheck_Status) is BRepCheck_NoError.
  /// </summary>
  BRepCheck_NoError,
  BRepCheck_InvalidPointOnCurve,
  BRepCheck_InvalidPointOnCurveOnSurface,
  BRepCheck_InvalidPointOnSurface,
  BRepCheck_No3DCurve,
  BRepCheck_Multiple3DCurve,
  BRepCheck_Invalid3DCurve,
  BRepCheck_NoCurveOnSurface,
  BRepCheck_InvalidCurveOnSurface,
  BRepCheck_InvalidCurveOnClosedSurface,
  BRepCheck_InvalidSameRangeFlag,
  BRepCheck_InvalidSameParameterFlag,
  BRepCheck_InvalidDegeneratedFlag,
  BRepCheck_FreeEdge,
  BRepCheck_InvalidMultiConnexity,
  BRepCheck_InvalidRange,
  BRepCheck_EmptyWire,
  BRepCheck_RedundantEdge,
  BRepCheck_SelfIntersectingWire,
  BRepCheck_NoSurface,
  BRepCheck_InvalidWire,
  BRepCheck_RedundantWire,
  BRepCheck_IntersectingWires,
  BRepCheck_InvalidImbricationOfWires,
  BRepCheck_EmptyShell,
  BRepCheck_RedundantFace,
  BRepCheck_InvalidImbricationOfShells,
  BRepCheck_UnorientableShape,
  BRepCheck_NotClosed,
  BRepCheck_NotConnected,
  BRepCheck_SubshapeNotInShape,
  BRepCheck_BadOrientation,
  BRepCheck_BadOrientationOfSubshape,
  BRepCheck_InvalidPolygonOnTriangulation,
  BRepCheck_InvalidToleranceValue,
  BRepCheck_EnclosedRegion,
  /// <summary>
  /// Last of 37 members, value 36; inserting a member earlier shifts this and every later value.
  /// </summary>
  BRepCheck_CheckFail
}

}
