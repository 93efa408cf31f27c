/*
 * Tests reading STEP files, building and translating STEP entities, building IGES models, and
 * typed values with limits and enums. Files come from a data folder beside this source or are
 * written to the temp folder. Each read goes through Read, which asserts the status. SectionMaxX
 * measures a solid by slicing it at z = 15 and taking the largest x among the edges the sewing
 * leaves free.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using BRepAlgoAPI;
using BRepBuilderAPI;
using gp;
using IFSelect;
using IGESControl;
using IGESData;
using Interface;
using MoniTool;
using STEPControl;
using StepGeom;
using StepShape;
using StepToGeom;
using StepToTopoDS;
using TopAbs;
using Transfer;
using XSControl;
using Xunit;

/// <summary>Jobs 25-28: reading STEP, STEP entities and their translation, IGES models, typed values and messages.</summary>
public class DataExchangeTests {
  /// <summary>
  /// CallerFilePath fills here with this source file's path at compile time, so the data folder
  /// resolves beside the source, not beside the build output.
  /// </summary>
  static string Data(string name, [CallerFilePath] string here = "") {
    return Path.Combine(Path.GetDirectoryName(here), "data", name);
  }

  // The box's extent along x, as the kernel sees it: the edges of its section at mid-height, and
  // the farthest end of them.
  static double SectionMaxX(TopoDS.TopoDS_Shape solid, out int nbEdges) {
    // The plane is z = 15 with its normal along z; for the box file the test expects 4 section
    // edges.
    var section = new BRepAlgoAPI_Section(solid, new gp_Pln(new gp_Pnt(0, 0, 15), new gp_Dir(0, 0, 1)));
    nbEdges = section.SectionEdges().Extent();
    var sewing = new BRepBuilderAPI_Sewing(1e-6);
    // The section's edges are sewn with floating edges mode on, and the loop below reads them back
    // as free edges, indexed from 1.
    sewing.SetFloatingEdgesMode(true);
    sewing.Add(section.Shape());
    sewing.Perform();
    // With no free edges the result stays double.MinValue.
    double max = double.MinValue;
    for (int i = 1; i <= sewing.NbFreeEdges(); i++) {
      var c = new BRepAdaptor.BRepAdaptor_Curve(sewing.FreeEdge(i));
      max = Math.Max(max, Math.Max(c.Value(c.FirstParameter()).X(), c.Value(c.LastParameter()).X()));
    }
    return max;
  }

  /// <summary>
  /// Asserts the status before returning the reader, so a wrong status fails at the read and not at
  /// a later call.
  /// </summary>
  static STEPControl_Reader Read(string path, IFSelect_ReturnStatus expected) {
    var reader = new STEPControl_Reader();
    Assert.Equal(expected, reader.ReadFile(path));
    return reader;
  }

  [Fact]
  public void Job25_ReadStepBoxWithModelUnitsAndMessages() {
    var reader = Read(Data("box.stp"), IFSelect_ReturnStatus.IFSelect_RetDone);
    Interface_InterfaceModel model = reader.Model();
    // These counts come from box.stp: 60 entities, entity 1 a CARTESIAN_POINT, one root and one
    // solid.
    Assert.Equal(60, model.NbEntities());
    Assert.Equal("CARTESIAN_POINT", model.TypeName(model.Value(1)));
    Assert.Equal(model.NbEntities(), reader.StepModel().NbEntities());
    Assert.Equal(0, model.GlobalCheck().NbFails());
    Assert.Equal(1, reader.NbRootsForTransfer());
    Assert.Equal(1, reader.TransferRoots());
    Assert.Equal(1, reader.NbShapes());
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_SOLID, reader.OneShape().ShapeType());
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_SOLID, reader.Shape(1).ShapeType());
    // Shape(2) is past the only shape; the native out-of-range error arrives as an
    // ApplicationException naming Standard_OutOfRange.
    var outOfRange = Assert.Throws<ApplicationException>(() => reader.Shape(2));
    Assert.Contains("Standard_OutOfRange", outOfRange.Message);
    Assert.Equal(10, SectionMaxX(reader.OneShape(), out int edges), 6);
    Assert.Equal(4, edges);

    // The same box in metres comes out in the session's millimetres.
    string metres = Path.Combine(Path.GetTempPath(), "bribe_box_m.stp");
    // Dropping the MILLI prefix makes the file's unit metres. The 10 mm extent becomes 10 m, which
    // reads as 10 × 1000 = 10000 in the session's millimetres.
    File.WriteAllText(metres, File.ReadAllText(Data("box.stp")).Replace("SI_UNIT(.MILLI.,.METRE.)", "SI_UNIT($,.METRE.)"));
    var inMetres = Read(metres, IFSelect_ReturnStatus.IFSelect_RetDone);
    Assert.Equal(1, inMetres.TransferRoots());
    Assert.Equal(10000, SectionMaxX(inMetres.OneShape(), out edges), 3);

    // A transfer's messages are kept per entity in its checks.
    var process = new Transfer_ProcessForTransient();
    var start = model.Value(1);
    // One fail and one warning are attached to the same start entity; with a fail present, the
    // check's status is CheckFail.
    process.AddFail(start, "no geometry");
    process.AddWarning(start, "tolerance");
    Interface_Check check = process.Check(start);
    Assert.Equal(1, check.NbFails());
    Assert.Equal("no geometry", check.CFail(1));
    Assert.Equal(1, check.NbWarnings());
    Assert.Equal(Interface_CheckStatus.Interface_CheckFail, check.Status());
  }

  [Fact]
  public void Job25_MissingAndMalformedFilesAsTheReaderReportsThem() {
    // A file that does not exist reads as RetError. The next file, whose DATA section has an
    // unfinished coordinate list, reads as RetFail and yields no shapes.
    Read(Path.Combine(Path.GetTempPath(), "bribe_no_such_file.stp"), IFSelect_ReturnStatus.IFSelect_RetError);
    string bad = Path.Combine(Path.GetTempPath(), "bribe_bad.stp");
    File.WriteAllText(bad, "ISO-10303-21;\nHEADER;\nENDSEC;\nDATA;\n#1=CARTESIAN_POINT('',(0.,0.,;\nENDSEC;\nEND-ISO-10303-21;\n");
    var reader = Read(bad, IFSelect_ReturnStatus.IFSelect_RetFail);
    Assert.Equal(0, reader.NbShapes());
  }

  [Fact]
  public void Job26_StepEntitiesTranslatedToGeometryAndTopology() {
    // The name handle of a fresh point is reused for every Init below.
    var noName = new StepGeom_CartesianPoint().Name();
    var origin = new StepGeom_CartesianPoint();
    origin.Init3D(noName, 1, 2, 3);
    Assert.Equal(3, origin.NbCoordinates());
    Assert.Equal(2, origin.CoordinatesValue(2));

    var placement = new StepGeom_Axis2Placement3d();
    // Neither an axis nor a reference direction is given: both flags are false and both entities
    // null, so HasAxis is false.
    placement.Init(noName, origin, false, null, false, null);
    Assert.False(placement.HasAxis());
    Assert.Equal(3, placement.Location().CoordinatesValue(3));

    var plane = new StepGeom_Plane();
    plane.Init(noName, placement);
    var geomPlane = new Geom.Geom_Plane(new gp_Pnt(0, 0, 0), new gp_Dir(1, 0, 0));
    // Convert writes into the existing geomPlane. Its location becomes the placement's (1, 2, 3),
    // and with no axis given its normal is z.
    Assert.True(StepToGeom_MakePlane.Convert(plane, geomPlane));
    Assert.Equal(3, geomPlane.Location().Z());
    Assert.Equal(1, geomPlane.Axis().Direction().Z(), 9);

    var cone = new StepGeom_ConicalSurface();
    cone.Init(noName, placement, 2, 0.5);
    Assert.Equal(0.5, cone.SemiAngle());
    var geomCone = new Geom.Geom_ConicalSurface(new gp_Ax3(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), 0.3, 1);
    // The cone's semi-angle 0.5 replaces the receiver's 0.3.
    Assert.True(StepToGeom_MakeConicalSurface.Convert(cone, geomCone));
    Assert.Equal(0.5, geomCone.SemiAngle());

    // A converter's new surface is taken whole by a receiver of its class; one of another class stays.
    string cylinder = Path.Combine(Path.GetTempPath(), "bribe_cylinder.stp");
    File.WriteAllText(cylinder, "ISO-10303-21;\nHEADER;\nFILE_DESCRIPTION((''),'2;1');\nFILE_NAME('c','',(''),(''),'','','');\n" +
      "FILE_SCHEMA(('AUTOMOTIVE_DESIGN { 1 0 10303 214 1 1 1 1 }'));\nENDSEC;\nDATA;\n#1=CARTESIAN_POINT('',(0.,0.,2.));\n" +
      "#2=DIRECTION('',(0.,0.,1.));\n#3=DIRECTION('',(1.,0.,0.));\n#4=AXIS2_PLACEMENT_3D('',#1,#2,#3);\n" +
      "#5=CYLINDRICAL_SURFACE('',#4,1.5);\nENDSEC;\nEND-ISO-10303-21;\n");
    // Entity 5 of the written file is the CYLINDRICAL_SURFACE, reached through the model and
    // downcast to the elementary-surface wrapper.
    var stepCylinder = StepGeom_ElementarySurface.DownCast(Read(cylinder, IFSelect_ReturnStatus.IFSelect_RetDone).Model().Value(5));
    var geomCylinder = new Geom.Geom_CylindricalSurface(new gp_Ax3(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), 1);
    Assert.True(StepToGeom_MakeElementarySurface.Convert(stepCylinder, geomCylinder));
    Assert.Equal(1.5, geomCylinder.Radius());
    Assert.Equal(2, geomCylinder.Location().Z());
    var otherClass = new Geom.Geom_Plane(new gp_Pnt(0, 0, 7), new gp_Dir(1, 0, 0));
    // Convert still returns true for the plane, yet the plane keeps its own location z = 7 and its
    // normal along x.
    Assert.True(StepToGeom_MakeElementarySurface.Convert(stepCylinder, otherClass));
    Assert.Equal(7, otherClass.Location().Z());
    Assert.Equal(1, otherClass.Axis().Direction().X());

    // The faceted B-rep of the box file, built into a solid.
    var reader = Read(Data("box.stp"), IFSelect_ReturnStatus.IFSelect_RetDone);
    StepShape_FacetedBrep brep = null;
    // Stops at the first entity that downcasts to a faceted B-rep. A failed downcast gives a
    // wrapper whose native pointer is zero, which IsNull detects.
    for (int i = 1; i <= reader.Model().NbEntities() && brep == null; i++) {
      var b = StepShape_FacetedBrep.DownCast(reader.Model().Value(i));
      if (!Check.IsNull(b)) brep = b;
    }
    Assert.NotNull(brep);
    Assert.Equal(6, brep.Outer().NbCfsFaces());
    // The entity's name crosses as an opaque handle and reads back through a text value.
    var name = new MoniTool_TypedValue("name");
    Assert.True(name.SetHStringValue(brep.Name()));
    Assert.Equal("box", name.CStringValue());
    // Builds the solid with a fresh transient process; the test needs Error to be BuilderDone as
    // well as IsDone to be true.
    var builder = new StepToTopoDS_Builder(brep, new Transfer_TransientProcess());
    Assert.True(builder.IsDone());
    Assert.Equal(StepToTopoDS_BuilderError.StepToTopoDS_BuilderDone, builder.Error());
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_SOLID, builder.Value().ShapeType());
  }

  [Fact]
  public void Job27_IgesControllerModelAndEntities() {
    // Init registers the IGES controller, which Recorded then finds under the name iges.
    Assert.True(IGESControl_Controller.Init());
    XSControl_Controller iges = XSControl_Controller.Recorded("iges");
    Assert.False(Check.IsNull(iges));
    Assert.Equal("IGES", iges.Name());

    var model = new IGESData_IGESModel();
    model.AddStartLine("made by a test");
    Assert.Equal(1, model.NbStartLines());
    Assert.Equal("made by a test", model.StartLine(1));

    var color = new IGESData_ColorEntity();
    var font = new IGESData_LineFontEntity();
    font.InitColor(color);
    font.InitLineFont(null, 2);
    model.AddEntity(color);
    model.AddEntity(font);
    Assert.Equal(2, model.NbEntities());
    Assert.Equal(3, model.DNum(font));
    // InitColor with an entity makes the colour a reference to that same entity. InitLineFont with
    // null and 2 makes the line font a value of rank 2.
    Assert.Equal(IGESData_DefType.IGESData_DefReference, font.DefColor());
    Assert.Equal(model.Number(color), model.Number(font.Color()));
    Assert.Equal(IGESData_DefType.IGESData_DefValue, font.DefLineFont());
    Assert.Equal(2, font.RankLineFont());
  }

  [Fact]
  public void Job28_TypedValuesAcceptAndRefuse() {
    var count = new MoniTool_TypedValue("count", MoniTool_ValueType.MoniTool_ValueInteger);
    // Limits are 0 to 10: 7 is accepted, 11 and the text -1 are refused, and a refused value
    // leaves 7 in place.
    count.SetIntegerLimit(false, 0);
    count.SetIntegerLimit(true, 10);
    Assert.True(count.SetIntegerValue(7));
    Assert.False(count.SetIntegerValue(11));
    Assert.False(count.SetCStringValue("-1"));
    Assert.Equal(7, count.IntegerValue());
    Assert.Equal("7", count.CStringValue());
    // The copy carries the limits as well as the value.
    var copy = new MoniTool_TypedValue(count);
    Assert.False(copy.SetIntegerValue(11));
    Assert.Equal(7, copy.IntegerValue());

    var scale = new MoniTool_TypedValue("scale", MoniTool_ValueType.MoniTool_ValueReal);
    // Only a maximum of 1.5 is set. 2.5 given as text is refused, and 1.25 remains.
    scale.SetRealLimit(true, 1.5);
    Assert.True(scale.SetRealValue(1.25));
    Assert.False(scale.SetCStringValue("2.5"));
    Assert.Equal(1.25, scale.RealValue());

    var mode = new Interface_TypedValue("mode", Interface_ParamType.Interface_ParamEnum);
    Assert.Equal(Interface_ParamType.Interface_ParamEnum, mode.Type());
    Assert.Equal(MoniTool_ValueType.MoniTool_ValueEnum, mode.ValueType());
    // Enum cases are numbered from 0, so off is 0 and on is 1. Text outside the cases is refused,
    // and the last accepted value stays.
    mode.StartEnum(0);
    mode.AddEnum("off", "on");
    Assert.True(mode.SetCStringValue("on"));
    Assert.Equal(1, mode.IntegerValue());
    Assert.False(mode.SetCStringValue("maybe"));
    Assert.Equal("on", mode.CStringValue());
    Assert.Equal(0, mode.EnumCase("off"));

    // Hours and minutes are padded to two digits, and the seconds 26.3345 are shown to two places
    // as 26.33.
    Assert.Equal("05h:12m:26.33s", Message.Message.FillTime(5, 12, 26.3345).ToCString());
  }
}
