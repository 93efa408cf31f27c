namespace ShapeExtend {

/// <summary>
/// How a composite surface parametrises its patches; the values are OCE's.
/// </summary>
public enum ShapeExtend_Parametrisation {
  ShapeExtend_Natural,
  ShapeExtend_Uniform,
  ShapeExtend_Unitary
}

}
