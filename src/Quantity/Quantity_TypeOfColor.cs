namespace Quantity {

/// <summary>
/// Quantity_TypeOfColor, with the values of OCE's header.
/// </summary>
public enum Quantity_TypeOfColor {
  Quantity_TOC_RGB,
  Quantity_TOC_HLS
}

}
