namespace Graphic3d {

/// <summary>
/// Graphic3d_TypeOfMaterial, with the values of OCE's header.
/// </summary>
public enum Graphic3d_TypeOfMaterial {
  Graphic3d_MATERIAL_ASPECT,
  Graphic3d_MATERIAL_PHYSIC
}

}
