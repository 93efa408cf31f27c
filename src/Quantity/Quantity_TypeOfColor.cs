namespace Quantity {

/// <summary>
/// The system in which a colour's three components are given; the values are OCE's.
/// </summary>
public enum Quantity_TypeOfColor {
  Quantity_TOC_RGB,
  Quantity_TOC_HLS
}

}
