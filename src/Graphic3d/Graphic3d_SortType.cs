namespace Graphic3d {

/// <summary>
/// Graphic3d_SortType, with the values of OCE's header.
/// </summary>
public enum Graphic3d_SortType {
  Graphic3d_ST_Simple,
  Graphic3d_ST_BSP_Tree
}

}
