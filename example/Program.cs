using System;
using IFSelect;
using ShapeAnalysis;
using ShapeExtend;
using ShapeFix;
using STEPControl;
using TopoDS;

/// <summary>
/// Reads the STEP file named on the command line, fixes its shape with ShapeFix_Shape and prints
/// the roots transferred, the shape's type, the ShapeFix status flags that were set, and the largest
/// and average tolerance before and after fixing. A missing or unreadable file prints the reader's
/// return status instead.
/// </summary>
static class Program {
  static int Main(string[] args) {
    if (args.Length != 1) {
      Console.Error.WriteLine("usage: BribeNo691.Example FILE.stp");
      return 2;
    }
    var reader = new STEPControl_Reader();
    IFSelect_ReturnStatus status = reader.ReadFile(args[0]);
    if (status != IFSelect_ReturnStatus.IFSelect_RetDone) {
      Console.WriteLine("read status: " + status);
      return 1;
    }
    Console.WriteLine("roots transferred: " + reader.TransferRoots());
    if (reader.NbShapes() == 0) {
      Console.WriteLine("no shape");
      return 1;
    }
    TopoDS_Shape shape = reader.OneShape();
    Console.WriteLine("shape type: " + shape.ShapeType());
    PrintTolerance("before fixing", shape);

    var fix = new ShapeFix_Shape(shape);
    fix.Perform();
    Console.Write("status flags set:");
    foreach (ShapeExtend_Status flag in Enum.GetValues(typeof(ShapeExtend_Status)))
      if (fix.Status(flag)) Console.Write(" " + flag);
    Console.WriteLine();
    PrintTolerance("after fixing", fix.Shape());
    return 0;
  }

  static void PrintTolerance(string when, TopoDS_Shape shape) {
    var tolerance = new ShapeAnalysis_ShapeTolerance();
    Console.WriteLine("tolerance {0}: largest {1:G6}, average {2:G6}", when, tolerance.Tolerance(shape, 1), tolerance.Tolerance(shape, 0));
  }
}
