using System;
using System.Linq;
using ObneTia.Wpf.Preload;
using Xunit;

namespace ObneTia.Tests
{
    public class PreloaderTests
    {
        [Fact]
        public void Load_LoadsTheStylesAndTheStandInLibraries()
        {
            Preloader.Load();

            var loaded = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name).ToList();
            Assert.Contains("ObneTia.Wpf.Styles", loaded);
            Assert.Contains("Stubs", loaded);
        }
    }
}
