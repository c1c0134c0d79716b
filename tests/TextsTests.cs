using System.Windows.Forms;
using Ac.Mui;
using GallaLio.Revit.Extentions.Common.Controls;
using GallaLio.SmartBrowser.Mui;
using GallaLio.T4RAdds;
using Xunit;

namespace GallaLio.Tests;

public class TextsTests
{
    [Fact]
    public void CategoryNamesAreReadFromTheTextsTable()
    {
        Assert.Equal("All Categories", GlobalConstants.AllCategories);
        Assert.Equal("MEP Engineering Pro", GlobalConstants.MEPEngineeringPro);
        Assert.Equal("Smart Details", GlobalConstants.SmartDetails);
    }

    [Fact]
    public void SmartBrowserMissingCodeGivesTheDefault()
    {
        Assert.Equal("fallback", SmartBrowserMui.GetString("noSuchCode", "fallback"));
        Assert.Equal("", SmartBrowserMui.GetString("noSuchCode"));
    }

    private class TextsForm : Form { }

    [Fact]
    public void SetControlsTextReachesNestedControlsAndKeepsTextsWithoutEntry()
    {
        var label = new Label { Name = "labelName", Text = "old" };
        var panel = new Panel { Name = "panel", Text = "kept" };
        panel.Controls.Add(label);
        var form = new TextsForm { Name = "TextsForm" };
        form.Controls.Add(panel);

        SmartBrowserMui.SetControlsText(form);

        Assert.Equal("Browser", form.Text);
        Assert.Equal("kept", panel.Text);
        Assert.Equal("Name", label.Text);
    }

    [Fact]
    public void GroupFieldsAreTranslatedOnlyOutsideEnglish()
    {
        Localization.Language = "en";
        Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other"));
        Localization.Language = "de";
        Assert.Equal("Other.", ListViewFieldsTranslation.TranslateGroupField("Other"));
        Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
        Assert.Equal("Constraints", ListViewFieldsTranslation.TranslateGroupField("Constraints"));
    }
}
