namespace GallaLio.GeometryAnalyzer.Models;

public class CutInfo
{
}
