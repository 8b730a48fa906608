using System;
using System.Collections.Generic;
using System.IO;
using ObneTia.CommonControls.HelperClasses;
using Xunit;

namespace ObneTia.Tests
{
    public class JsonDeserializerTests : IDisposable
    {
        public class Item
        {
            public string Name { get; set; }
            public int Count { get; set; }
        }

        private readonly string _path = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(_path);
        }

        [Fact]
        public void DeserializeJsonFromUrl_ReadsAFileUrl()
        {
            File.WriteAllText(_path, "{\"Name\":\"wall\",\"Count\":3}");

            var item = JsonDeserializer<Item>.DeserializeJsonFromUrl(new Uri(_path).AbsoluteUri);

            Assert.Equal("wall", item.Name);
            Assert.Equal(3, item.Count);
        }

        [Fact]
        public void DeserializeJsonFromPathAndPathList_ReadTheFile()
        {
            File.WriteAllText(_path, "{\"Name\":\"door\"}");
            Assert.Equal("door", JsonDeserializer<Item>.DeserializeJsonFromPath(_path).Name);

            File.WriteAllText(_path, "[{\"Name\":\"a\"},{\"Name\":\"b\"}]");
            List<Item> items = JsonDeserializer<Item>.DeserializeJsonFromPathList(_path);
            Assert.Equal(new[] { "a", "b" }, items.ConvertAll(i => i.Name));
        }

        [Fact]
        public void DeserializeJsonFromPathList_MissingFile_Throws()
        {
            File.Delete(_path);

            Assert.Throws<FileNotFoundException>(() => JsonDeserializer<Item>.DeserializeJsonFromPathList(_path));
        }

        [Fact]
        public void DeserializeJson_MalformedText_GivesDefault()
        {
            Assert.Null(JsonDeserializer<Item>.DeserializeJson("{\"Name\":"));
        }

        [Fact]
        public void Serialize_WritesWhatDeserializeJsonReadsBack()
        {
            var json = JsonDeserializer<Item>.Serialize(new Item { Name = "roof", Count = 2 });

            var item = JsonDeserializer<Item>.DeserializeJson(json);

            Assert.Equal("roof", item.Name);
            Assert.Equal(2, item.Count);
        }
    }
}
