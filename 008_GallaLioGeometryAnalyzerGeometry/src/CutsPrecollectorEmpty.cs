/*
 * Supplies cuts by handing back a settable list, ignoring the element and faces it is given.
 */
using GallaLio.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using GallaLio.GeometryAnalyzer.Models;
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace GallaLio.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

public class CutsPrecollectorEmpty : ICutsPrecollector
{
	public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();

	public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
	{
		// The same list instance is returned on each call, so changes to the result also change
		// Cuts.
		return Cuts;
	}
}
