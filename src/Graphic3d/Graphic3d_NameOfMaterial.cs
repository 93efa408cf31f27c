/*
 * Lists the predefined material names. The values are implicit and follow declaration order from
 * 0: BRASS is 0, DEFAULT is 23 and UserDefined is 24. Inserting or reordering members would shift
 * every later number.
 */
namespace Graphic3d {

/// <summary>
/// Graphic3d_NameOfMaterial, with the values of OCE's header.
/// </summary>
public enum Graphic3d_NameOfMaterial {
  Graphic3d_NOM_BRASS,
  Graphic3d_NOM_BRONZE,
  Graphic3d_NOM_COPPER,
  Graphic3d_NOM_GOLD,
  Graphic3d_NOM_PEWTER,
  Graphic3d_NOM_PLASTER,
  Graphic3d_NOM_PLASTIC,
  Graphic3d_NOM_SILVER,
  Graphic3d_NOM_STEEL,
  Graphic3d_NOM_STONE,
  Graphic3d_NOM_SHINY_PLASTIC,
  Graphic3d_NOM_SATIN,
  Graphic3d_NOM_METALIZED,
  Graphic3d_NOM_NEON_GNC,
  Graphic3d_NOM_CHROME,
  Graphic3d_NOM_ALUMINIUM,
  Graphic3d_NOM_OBSIDIAN,
  Graphic3d_NOM_NEON_PHC,
  Graphic3d_NOM_JADE,
  Graphic3d_NOM_CHARCOAL,
  Graphic3d_NOM_WATER,
  Graphic3d_NOM_GLASS,
  Graphic3d_NOM_DIAMOND,
  Graphic3d_NOM_DEFAULT,
  Graphic3d_NOM_UserDefined
}

}
