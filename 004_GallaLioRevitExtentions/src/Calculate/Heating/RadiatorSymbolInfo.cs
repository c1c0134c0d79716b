/*
 * Holds a Revit family type together with a power and a length value, and renders the three as one
 * semicolon-separated text line.
 */
using Autodesk.Revit.DB;

namespace GallaLio.Revit.Extentions.Calculate.Heating
{
    /// <summary>
    /// Класс для работы с меняющимися типоразмерами радиаторов
    /// </summary>
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol = null;

        public double Power = 0;

        public double Length = 0;


        public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length) 
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        public override string ToString()
        {
            // Needs a non-null symbol, because its Id is read. Numbers are formatted with the
            // default ToString.
            return "symbolId=" + symbol.Id.ToString() + ";Power=" + Power.ToString() + ";Length=" + Length.ToString();
        }
    }
}
