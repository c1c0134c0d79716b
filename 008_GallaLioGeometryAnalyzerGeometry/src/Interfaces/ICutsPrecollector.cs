using GallaLio.GeometryAnalyzer.Models;
using System.Collections.Generic;

namespace GallaLio.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface ICutsPrecollector
{
	List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
