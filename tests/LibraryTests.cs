using System;
using System.Linq;
using System.Reflection;
using Autodesk.Inventor.InvDockUI;
using Autodesk.InventorBuilder;
using Xunit;

namespace Tests
{
    public class LibraryTests
    {
        [Fact]
        public void AssemblyCarriesVersionAndCopyrightFromVersionInfo()
        {
            var assembly = typeof(BorderDirection).Assembly;
            // The assembly version is read back as a Version object, so the string constant is
            // parsed before comparing, while the file version attribute stays a plain string.
            Assert.Equal(new Version(VersionInfo.AssemblyVersion), assembly.GetName().Version);
            Assert.Equal(VersionInfo.AssemblyVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
            Assert.Equal(VersionInfo.CopyRightFrom2024, assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright);
        }

        [Fact]
        public void CornerHoldsExactlyItsTwoSidesAndAxisBitsStandApart()
        {
            Assert.Equal(BorderDirection.Left | BorderDirection.Top, BorderDirection.TopLeft);
            Assert.Equal(BorderDirection.Top | BorderDirection.Right, BorderDirection.TopRight);
            Assert.Equal(BorderDirection.Left | BorderDirection.Bottom, BorderDirection.BottomLeft);
            Assert.Equal(BorderDirection.Right | BorderDirection.Bottom, BorderDirection.BottomRight);

            var sides = new[] { BorderDirection.Left, BorderDirection.Top, BorderDirection.Right, BorderDirection.Bottom };
            Assert.Equal(15, sides.Sum(side => (int)side));
            // Neither axis flag shares a bit with any side or with the other axis, so axis flags
            // and side flags can be set independently.
            foreach (var axis in new[] { BorderDirection.Horizontal, BorderDirection.Vertical })
                Assert.All(sides, side => Assert.Equal(0, (int)(side & axis)));
            Assert.Equal(0, (int)(BorderDirection.Horizontal & BorderDirection.Vertical));
        }
    }
}
