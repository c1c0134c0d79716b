/*
 * Holds display strings, each fetched by key from Localization and exposed as public static fields
 * for other code to read; the keys share the comboBoxItem prefix.
 */
using Ac.Mui;

namespace GallaLio.T4RAdds;

public class GlobalConstants
{
    public GlobalConstants() { }

    /// <summary>
    /// These initializers run in textual order during type initialization, so every lookup here
    /// happens together when any field is first accessed, and the shown code never repeats them
    /// afterwards.
    /// </summary>
    public static string AllCategories = Localization.GetString("comboBoxItemAllCategories");
    public static string T4RAddons = Localization.GetString("comboBoxItemT4RAddons");
    public static string T4RFreeAddons = Localization.GetString("comboBoxItemT4RFreeAddons");
    public static string SmartModelling = Localization.GetString("comboBoxItemSmartModelling");
    public static string FastDocumentation = Localization.GetString("comboBoxItemFastDocumentation");
    public static string BimTreeManager = Localization.GetString("comboBoxItemBimTreeManager");
    public static string SmartAssemblies = Localization.GetString("comboBoxItemSmartAssemblies");
    /// <summary>
    /// Only this lookup passes a second argument alongside its key.
    /// </summary>
    public static string SmartDetails = Localization.GetString("comboBoxItemSmartDetails", "Smart Details");
    public static string MetalFramingPRO = Localization.GetString("comboBoxItemMetalFramingPro");
    public static string CutOpeningPro = Localization.GetString("comboBoxItemCutOpeningPro");
    public static string SustainableDesign = Localization.GetString("comboBoxItemSustainableDesign");
    public static string WoodFraming = Localization.GetString("comboBoxItemWoodFraming");
    public static string MEPEngineeringPro = Localization.GetString("comboBoxItemMEPEngineeringPro");
    public static string SmartBrowserPro = Localization.GetString("comboBoxItemSmartBrowserPro");
    public static string InsertElements = Localization.GetString("comboBoxItemInsertElements");
}
