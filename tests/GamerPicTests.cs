using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GamerPics
{
    public class GamerPicTests
    {
        [Fact]
        public void MakePBShowsBigImageAtItsOwnSizeWithBigFileNameInTag()
        {
            GamerPic pic = new GamerPic();
            pic.BigFileName = "wide.png";
            pic.BigImage = new Bitmap(30, 20);
            pic.makePB();
            Assert.Same(pic.BigImage, pic.PB.Image);
            Assert.Equal(new Size(30, 20), pic.PB.Size);
            Assert.Equal("wide.png", pic.PB.Tag);
        }

        [Fact]
        public void MakePBWithoutBigImageThrows()
        {
            Assert.Throws<NullReferenceException>(() => new GamerPic().makePB());
        }

        [Fact]
        public void FormShowsEachFileAndClickPutsItsNameInTitle()
        {
            String file = Path.Combine(Path.GetTempPath(), "gamerpics-tall.png");
            new Bitmap(10, 40).Save(file);
            Form form = Program.makeForm(new[] { file });
            // Assumes the form's first control holds the picture box as its own first child.
            Control box = form.Controls[0].Controls[0];
            Assert.Equal(new Size(10, 40), box.Size);
            // OnClick is protected on Control, so it is called through reflection to raise the
            // box's Click handlers without a real mouse click.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { EventArgs.Empty });
            // The title gets the bare file name, without the temp directory.
            Assert.Equal("gamerpics-tall.png", form.Text);
        }
    }
}
