/*
 * Checks that an ImageButtonEdit's Properties is a RepositoryItemImageButtonEdit, and that a
 * description attribute found by name in the editor's assembly and built from a key returns the
 * expected text.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraCharts.Designer.Native;
using Xunit;

public class Tests {
    [Fact]
    public void PropertiesAreTheSettingsRegisteredUnderTheEditorTypeName() {
        Assert.IsType<RepositoryItemImageButtonEdit>(new ImageButtonEdit().Properties);
    }

    [Fact]
    public void DescriptionIsTheResourceTextOnEveryRead() {
        var type = typeof(ImageButtonEdit).Assembly.GetType("DevExpress.XtraCharts.Wizard.DevExpressXtraChartsWizardLocalizedDescriptionAttribute");
        var attribute = (DescriptionAttribute)Activator.CreateInstance(type, "ImageButtonEdit.Properties");
        var text = "Settings of the image button editor.";
        // Description is read twice, so the second read must return the same text as the first.
        Assert.Equal(text, attribute.Description);
        Assert.Equal(text, attribute.Description);
    }
}
