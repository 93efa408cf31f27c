/*
 * Lists the echo kinds for the view trihedron; members take implicit values in declaration order,
 * so Aspect_TOTE_NONE is 0.
 */
namespace Aspect {

/// <summary>
/// Aspect_TypeOfTriedronEcho, with the values of OCE's header.
/// </summary>
public enum Aspect_TypeOfTriedronEcho {
  Aspect_TOTE_NONE,
  Aspect_TOTE_ORIGIN,
  Aspect_TOTE_AXIS_X,
  Aspect_TOTE_AXIS_Y,
  Aspect_TOTE_AXIS_Z,
  Aspect_TOTE_TEXT_X,
  Aspect_TOTE_TEXT_Y,
  Aspect_TOTE_TEXT_Z,
  /// <summary>
  /// Aspect_TOTE_01 through Aspect_TOTE_10 are 8 to 17.
  /// </summary>
  Aspect_TOTE_01,
  Aspect_TOTE_02,
  Aspect_TOTE_03,
  Aspect_TOTE_04,
  Aspect_TOTE_05,
  Aspect_TOTE_06,
  Aspect_TOTE_07,
  Aspect_TOTE_08,
  Aspect_TOTE_09,
  Aspect_TOTE_10
}

}
