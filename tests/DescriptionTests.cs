/*
 * Tests the localized description attribute with xUnit: on a property it must yield the resource
 * text both through the PropertyDescriptor and when fetched as a DescriptionAttribute, and for a
 * missing key it yields null.
 */
using System.ComponentModel;
using DevExpress.Xpf.NavBar;
using Xunit;

public class DescriptionTests {
    class NavBarGroup {
        [DevExpressXpfNavBarLocalizedDescription("NavBarGroupHeader")]
        public object Header { get; set; }
    }

    [Fact]
    public void PropertyDescriptionIsTheResourceText() {
        PropertyDescriptor header = TypeDescriptor.GetProperties(typeof(NavBarGroup))["Header"];
        Assert.Equal("The content shown in the group's header.", header.Description);
        // The descriptor caches its text; ask the attribute itself again.
        Assert.Equal("The content shown in the group's header.", ((DescriptionAttribute)header.Attributes[typeof(DescriptionAttribute)]).Description);
    }

    [Fact]
    public void KeyWithNoEntryGivesNull() {
        // No property is needed here; the attribute is built and read directly.
        Assert.Null(new DevExpressXpfNavBarLocalizedDescriptionAttribute("NoSuchKey").Description);
    }
}
