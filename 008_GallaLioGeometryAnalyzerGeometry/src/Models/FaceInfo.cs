namespace GallaLio.GeometryAnalyzer.Models;

public class FaceInfo
{
}
