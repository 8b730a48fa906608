using Autodesk.Revit.DB;
using ObneTia.ElementExtentions.StorageClasses;
using Xunit;

namespace ObneTia.Tests
{
    public class InsertedElementDataTests
    {
        [Fact]
        public void Delete_RemovesOnlyTheItemWhoseInsertedElementHasThatUniqueId()
        {
            var data = new InsertedElementData();
            var host = new Element("host");
            var first = data.AddItem(host, new Element("a"));
            data.AddItem(host, new Element("b"));
            var third = data.AddItem(host, new Element("c"));

            data.Delete(new Element("b"));

            Assert.Equal(new[] { first, third }, data.Items);
            Assert.Same(host, first.RelatedElement);
        }
    }
}
