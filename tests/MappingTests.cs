using System;
using Geom;
using Xunit;

/// <summary>How native failures and null arguments reach .NET through the proxies' checks.</summary>
public class MappingTests {
  [Fact]
  public void ANativeFailureComesBackAsAnException() {
    var e = Assert.Throws<ApplicationException>(() => new gp.gp_Dir(0, 0, 0));
    Assert.Contains("Standard_ConstructionError", e.Message);
  }

  [Fact]
  public void ANullValueArgumentIsAnArgumentNullException() {
    Assert.Throws<ArgumentNullException>(() => new Geom_Line(null, new gp.gp_Dir(1, 0, 0)));
  }

  [Fact]
  public void AnUnretrievedFailureIsKeptAndRaisedByTheNextCheck() {
    var line = new Geom_Line(new gp.gp_Pnt(0, 0, 0), new gp.gp_Dir(1, 0, 0));
    line.Period();  // raises natively; Period does not check
    var e = Assert.Throws<ApplicationException>(() => new gp.gp_Dir(0, 0, 0));
    Assert.Contains("Standard_NoSuchObject", e.Message);
    Assert.Equal(1, new gp.gp_Dir(1, 0, 0).X());
  }
}
