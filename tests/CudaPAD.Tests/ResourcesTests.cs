/*
 * Checks that each image property of the Resources class returns a bitmap of its expected pixel
 * size. It covers eight 24x22 toolbar images, five 16x16 images, and three icons.
 */
using System.Drawing;
using CudaPAD.Properties;
using Xunit;

namespace CudaPAD.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryPropertyReturnsItsImage()
        {
            foreach (var bitmap in new[] { Resources.auto24x22Off, Resources.auto24x22On, Resources.Diff24x22Dis,
                Resources.Diff24x22Off, Resources.Diff24x22On, Resources.lines24x22Dis, Resources.lines24x22Off,
                Resources.lines24x22On })
                Assert.Equal(new Size(24, 22), bitmap.Size);
            foreach (var bitmap in new[] { Resources.codeProject2, Resources.Find_5650,
                Resources.Folder_special__5843_16x, Resources.GitHub2, Resources.Redo_16x })
                Assert.Equal(new Size(16, 16), bitmap.Size);
            // The three icons have different sizes (96, 16 and 48 pixels square), so each is
            // checked on its own rather than in a loop.
            Assert.Equal(new Size(96, 96), Resources.PTXIcon96.Size);
            Assert.Equal(new Size(16, 16), Resources.PTXIcon16x16x8Only.Size);
            Assert.Equal(new Size(48, 48), Resources.PTXIcon48x48x8Only.Size);
        }
    }
}
