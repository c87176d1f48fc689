/*
 * Unit tests pin the main window's width and height constants and check that the dialog's compiled
 * markup is embedded in the assembly's WPF resources.
 */
using System.Resources;
using GeekDesk.Constant;
using Xunit;

public class JobTests {
    [Fact]
    public void CallerReadsWindowSizes() {
        Assert.Equal(666, (int)MainWindowEnum.WINDOW_WIDTH);
        Assert.Equal(500, (int)MainWindowEnum.WINDOW_HEIGHT);
    }

    [Fact]
    public void DialogMarkupIsCompiledIn() {
        var assembly = typeof(MainWindowEnum).Assembly;
        using var reader = new ResourceReader(assembly.GetManifestResourceStream("GeekDesk.g.resources"));
        // A missing key makes GetResourceData throw, which fails the test before the emptiness
        // check.
        reader.GetResourceData("control/other/menugeometrydialog.baml", out _, out byte[] baml);
        Assert.NotEmpty(baml);
    }
}
