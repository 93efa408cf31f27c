/*
 * Lists the predefined 2D texture names. The values are implicit and follow declaration order from
 * 0: MATRA is 0 and UNKNOWN is 21. Adding a member anywhere but the end would renumber everything
 * after it.
 */
namespace Graphic3d {

/// <summary>
/// Graphic3d_NameOfTexture2D, with the values of OCE's header.
/// </summary>
public enum Graphic3d_NameOfTexture2D {
  Graphic3d_NOT_2D_MATRA,
  Graphic3d_NOT_2D_ALIENSKIN,
  Graphic3d_NOT_2D_BLUE_ROCK,
  Graphic3d_NOT_2D_BLUEWHITE_PAPER,
  Graphic3d_NOT_2D_BRUSHED,
  Graphic3d_NOT_2D_BUBBLES,
  Graphic3d_NOT_2D_BUMP,
  Graphic3d_NOT_2D_CAST,
  Graphic3d_NOT_2D_CHIPBD,
  Graphic3d_NOT_2D_CLOUDS,
  Graphic3d_NOT_2D_FLESH,
  Graphic3d_NOT_2D_FLOOR,
  Graphic3d_NOT_2D_GALVNISD,
  Graphic3d_NOT_2D_GRASS,
  Graphic3d_NOT_2D_ALUMINUM,
  Graphic3d_NOT_2D_ROCK,
  Graphic3d_NOT_2D_KNURL,
  Graphic3d_NOT_2D_MAPLE,
  Graphic3d_NOT_2D_MARBLE,
  Graphic3d_NOT_2D_MOTTLED,
  Graphic3d_NOT_2D_RAIN,
  Graphic3d_NOT_2D_UNKNOWN
}

}
