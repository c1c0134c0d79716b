using System.Collections.Generic;
using Autodesk.Revit.DB;
using GallaLio.Common.ValueProviders.Interfaces;
using GallaLio.ElementUtils;

namespace GallaLio.BimCore.Services.ElementProviders
{
    /// <summary>
    /// Element provider for a given type: it returns all elements of the given type in a Document.
    /// </summary>
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        private System.Type _type;

        /// <summary>
        /// Construct the provider.
        /// </summary>
        /// <param name="type">Type of the elements.</param>
        public ElementsProviderOfType(System.Type type)
        {
            // The type is stored unchecked, so a null value reaches the collector call as is.
            _type = type;
        }

        /// <summary>
        /// Provide all elements of the given type in a document.
        /// </summary>
        /// <param name="doc">Document.</param>
        /// <returns>All elements of the given type in a document.</returns>
        public List<Element> Provide(Document doc)
        {
            // The document arrives with each call and only the type is kept, so one instance can
            // serve any number of documents.
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
