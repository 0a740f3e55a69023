/*
 * Bundles one picture's large and small images, their file names and locations, a game name, an ID
 * and a selection flag, and can wrap the large image in a PictureBox for display.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Xml.Schema;

namespace GamerPics
{
    class GamerPic
    {
        private String bigFileName;
        private String smallFileName;
        private String fileLoc;
        private String smallLoc;
        private String game;
        private String id;
        private Image bigImg;
        private Image smallImg;
        private PictureBox pb;
        private bool selected;

        public GamerPic()
        {

        }

        /// <summary>
        /// Builds a new PictureBox on each call, replacing any earlier one; BigImage must be set
        /// first, or reading its Size throws. The Tag carries the big file name so code handling
        /// the box can identify the picture, and the box is sized to the image so it shows at its
        /// own size.
        /// </summary>
        public void makePB()
        {
            pb = new PictureBox();
            pb.Image = bigImg;
            pb.Tag = bigFileName;
            pb.Size = bigImg.Size;
        }

        /// <summary>
        /// Stays null until makePB runs or a caller assigns a box.
        /// </summary>
        public PictureBox PB
        {
            get { return pb; }
            set { pb = value; }
        }

        public String BigFileName
        {
            get { return bigFileName; }
            set { bigFileName = value; }
        }

        public String SmallFileName
        {
            get { return smallFileName; }
            set { smallFileName = value; }
        }

        public String FileLocation
        {
            get { return fileLoc; }
            set { fileLoc = value; }
        }

        public String SmallFileLocation
        {
            get { return smallLoc; }
            set { smallLoc = value; }
        }

        public String GameName
        {
            get { return game; }
            set { game = value; }
        }
        public String ID
        {
            get { return id; }
            set { id = value; }
        }
        public Image BigImage
        {
            get { return bigImg; }
            set { bigImg = value; }
        }

        public Image SmallImage
        {
            get { return smallImg; }
            set { smallImg = value; }
        }

        /// <summary>
        /// Only stores the flag; changing it does not alter the PictureBox.
        /// </summary>
        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }
    }
}
