/*
 * Drives the real Form1 through its controls: each test gets a freshly shown form, types into text
 * boxes by control name, presses buttons after bringing their tab page forward, and checks label
 * texts. It also checks whether blue appears on screen where a curve should be drawn. Drawing is
 * checked by copying single pixels from the screen, so the form must be shown, unobscured and on
 * the selected tab when it is read.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

// The forms are shown on one screen and read back from it, so they must not overlap.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CurveSplineWorksheet.Tests
{
    /// <summary>
    /// xUnit creates a new instance of this class for every test and calls Dispose after it, so
    /// each test starts from a newly built form and no added points or field text carry over.
    /// </summary>
    public class FormTests : System.IDisposable
    {
        readonly Form1 form = new Form1();

        public FormTests()
        {
            form.Show();
            // Processes the pending show and paint messages so that the controls are laid out and
            // on screen before the first test step.
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        Control Find(string name)
        {
            // Searches nested controls as well, since the fields sit inside tab pages; an unknown
            // name gives an empty array, and indexing it throws, failing the test.
            return form.Controls.Find(name, true)[0];
        }

        void Set(params string[] namesAndTexts)
        {
            // Arguments alternate name and text; an odd count throws on the missing last text.
            for (int i = 0; i < namesAndTexts.Length; i += 2)
                Find(namesAndTexts[i]).Text = namesAndTexts[i + 1];
        }

        void Click(string name)
        {
            Control page = Find(name);
            // Climbs from the button to its enclosing TabPage; a control outside any tab page
            // would reach a null parent and throw.
            while (!(page is TabPage))
                page = page.Parent;
            ((TabControl)page.Parent).SelectedTab = (TabPage)page;
            // The button must be on the selected page, because PerformClick does nothing for a
            // control that cannot be selected and DrawnAt reads the display from the screen;
            // DoEvents lets the tab switch be processed first.
            Application.DoEvents();
            ((Button)Find(name)).PerformClick();
        }

        void AddPoints(params string[] xsAndYs)
        {
            for (int i = 0; i < xsAndYs.Length; i += 2)
            {
                // Each point goes through the form's own add button, so it is validated and
                // counted just as a typed entry would be.
                Set("AltB_X", xsAndYs[i], "ALTB_Y", xsAndYs[i + 1]);
                Click("addPointBtn");
            }
        }

        /// <summary>
        /// Whether the centre of the 2 by 2 dot that the curve draws at (x, y) is blue on the screen.
        /// </summary>
        bool DrawnAt(string display, int x, int y)
        {
            // The one-pixel offset picks the lower-right pixel of the 2 by 2 dot. It is given in
            // the display's client coordinates and turned into screen coordinates.
            Point screen = Find(display).PointToScreen(new Point(x + 1, y + 1));
            using (Bitmap pixel = new Bitmap(1, 1))
            {
                using (Graphics g = Graphics.FromImage(pixel))
                    g.CopyFromScreen(screen, Point.Empty, pixel.Size);
                // Compares ARGB values, because Color equality also compares whether the colour is
                // named, so Color.Blue would not equal the same colour read back from a bitmap.
                return pixel.GetPixel(0, 0).ToArgb() == Color.Blue.ToArgb();
            }
        }

        [Fact]
        public void StartClearsTheErrorLabels()
        {
            Assert.Equal("", Find("BC_ErrMsg").Text);
            Assert.Equal("", Find("CMR_ErrMsg").Text);
            Assert.Equal("", Find("ALTB_ErrMsg").Text);
        }

        // At t = 0.5 the quadratic passes (300, 300), the cubic (400, 300) and the quartic (500, 300).
        [Theory]
        [InlineData("BC_CurveSelect1", 300)]
        [InlineData("BC_CurveSelect2", 400)]
        [InlineData("BC_CurveSelect3", 500)]
        public void BezierDrawDrawsTheChosenCurve(string option, int x)
        {
            Set("BC_P0x", "100", "BC_P0y", "100", "BC_P1x", "300", "BC_P1y", "500", "BC_P2x", "500", "BC_P2y", "100",
                "BC_P3x", "700", "BC_P3y", "500", "BC_P4x", "900", "BC_P4y", "100");
            ((RadioButton)Find(option)).Checked = true;
            Click("BC_Draw");
            // For the cubic, for example, x = (100 + 3·300 + 3·500 + 700) / 8 = 400 and y = (100 +
            // 3·500 + 3·100 + 500) / 8 = 300.
            Assert.True(DrawnAt("BC_Display", x, 300));
            Assert.Equal("", Find("BC_ErrMsg").Text);
        }

        // P1 lies on P0, so the curve speeds up to 9 pixels a step at its end; the last step must reach P2.
        [Fact]
        public void BezierDrawReachesTheLastPoint()
        {
            Set("BC_P0x", "-4000", "BC_P0y", "300", "BC_P1x", "-4000", "BC_P1y", "300", "BC_P2x", "500", "BC_P2y", "300");
            Click("BC_Draw");
            // All three points have y 300, so the curve runs along that row, and the checked pixel
            // at x 501 is covered only by a dot placed at x 500 or 501, not by one a step short.
            Assert.True(DrawnAt("BC_Display", 500, 300));
        }

        [Fact]
        public void BezierDrawRefusesAnEmptyField()
        {
            Set("BC_P0x", "100", "BC_P0y", "100", "BC_P1x", "300", "BC_P1y", "", "BC_P2x", "500", "BC_P2y", "100");
            Click("BC_Draw");
            Assert.Equal("One or more points is/are invalid.", Find("BC_ErrMsg").Text);
            // With P1y = 500 the quadratic would pass (300, 300) at t = 0.5, so that pixel staying
            // unpainted shows nothing was drawn after the error.
            Assert.False(DrawnAt("BC_Display", 300, 300));
        }

        [Fact]
        public void BezierResetRestoresTheFields()
        {
            Set("BC_P0x", "1", "BC_P0y", "2", "BC_P1x", "3", "BC_P1y", "4", "BC_P2x", "5", "BC_P2y", "x",
                "BC_P3x", "7", "BC_P3y", "8", "BC_P4x", "9", "BC_P4y", "10");
            ((RadioButton)Find("BC_CurveSelect3")).Checked = true;
            // P2y holds x, so this draw fails and sets the message, which lets the reset be seen
            // clearing it too.
            Click("BC_Draw");
            Click("BC_Reset");
            // After the reset, the first three points are emptied while P3 and P4 go back to 0,
            // and the first curve option is chosen again.
            foreach (string name in new[] { "BC_P0x", "BC_P0y", "BC_P1x", "BC_P1y", "BC_P2x", "BC_P2y", "BC_ErrMsg" })
                Assert.Equal("", Find(name).Text);
            foreach (string name in new[] { "BC_P3x", "BC_P3y", "BC_P4x", "BC_P4y" })
                Assert.Equal("0", Find(name).Text);
            Assert.True(((RadioButton)Find("BC_CurveSelect1")).Checked);
        }

        // At t = 0.5 the segment from P1 to P2 passes (400, 50) and the one from P2 to P3 (600, 325).
        [Theory]
        [InlineData("CMR_CurveSelect1", false)]
        [InlineData("CMR_CurveSelect2", true)]
        public void SplineDrawDrawsOneSegmentOrTwo(string option, bool second)
        {
            Set("CMR_P0x", "100", "CMR_P0y", "500", "CMR_P1x", "300", "CMR_P1y", "100", "CMR_P2x", "500", "CMR_P2y", "100",
                "CMR_P3x", "700", "CMR_P3y", "500", "CMR_P4x", "900", "CMR_P4y", "100");
            ((RadioButton)Find(option)).Checked = true;
            Click("CMR_Draw");
            Assert.True(DrawnAt("CMR_Display", 400, 50));
            // With the one-segment option the second segment's point must stay unpainted, so the
            // option limits what is drawn.
            Assert.Equal(second, DrawnAt("CMR_Display", 600, 325));
            Assert.Equal("", Find("CMR_ErrMsg").Text);
        }

        // The far point beyond the end gives a tangent of 10000 pixels there; the last step must reach the end.
        [Theory]
        [InlineData("CMR_CurveSelect1", "300", "300", "500", "300", "300", "20300", "0", "0", 500, 300)]
        [InlineData("CMR_CurveSelect2", "300", "100", "500", "100", "500", "400", "500", "20100", 500, 400)]
        public void SplineDrawReachesTheEndOfTheLastSegment(string option, string p1x, string p1y, string p2x, string p2y,
            string p3x, string p3y, string p4x, string p4y, int endX, int endY)
        {
            Set("CMR_P0x", "100", "CMR_P0y", "100", "CMR_P1x", p1x, "CMR_P1y", p1y, "CMR_P2x", p2x, "CMR_P2y", p2y,
                "CMR_P3x", p3x, "CMR_P3y", p3y, "CMR_P4x", p4x, "CMR_P4y", p4y);
            ((RadioButton)Find(option)).Checked = true;
            Click("CMR_Draw");
            // In the first row the segment runs from P1 to P2, and the tangent at P2 is (P3 − P1)
            // / 2 = (0, 10000). In the second row the last segment runs from P2 to P3 with tangent
            // (P4 − P2) / 2 = (0, 10000), ending at (500, 400).
            Assert.True(DrawnAt("CMR_Display", endX, endY));
        }

        [Fact]
        public void SplineDrawRefusesANonNumber()
        {
            Set("CMR_P0x", "100", "CMR_P0y", "500", "CMR_P1x", "300", "CMR_P1y", "100", "CMR_P2x", "500", "CMR_P2y", "100",
                "CMR_P3x", "700", "CMR_P3y", "five");
            Click("CMR_Draw");
            Assert.Equal("One or more points is/are invalid.", Find("CMR_ErrMsg").Text);
            // (400, 50) is where the segment from P1 to P2 would pass, so its staying unpainted
            // shows that the error stopped the drawing.
            Assert.False(DrawnAt("CMR_Display", 400, 50));
        }

        [Fact]
        public void SplineResetRestoresTheFields()
        {
            Set("CMR_P0x", "1", "CMR_P0y", "2", "CMR_P1x", "3", "CMR_P1y", "4", "CMR_P2x", "5", "CMR_P2y", "6",
                "CMR_P3x", "7", "CMR_P3y", "x", "CMR_P4x", "9", "CMR_P4y", "10");
            ((RadioButton)Find("CMR_CurveSelect2")).Checked = true;
            // P3y holds x, so the draw fails and leaves a message for the reset to clear.
            Click("CMR_Draw");
            Click("CMR_Reset");
            foreach (string name in new[] { "CMR_P0x", "CMR_P0y", "CMR_P1x", "CMR_P1y", "CMR_P2x", "CMR_P2y", "CMR_P3x", "CMR_P3y", "CMR_ErrMsg" })
                Assert.Equal("", Find(name).Text);
            Assert.Equal("0", Find("CMR_P4x").Text);
            Assert.Equal("0", Find("CMR_P4y").Text);
            Assert.True(((RadioButton)Find("CMR_CurveSelect1")).Checked);
        }

        [Fact]
        public void AddPointCountsThePoint()
        {
            AddPoints("10", "20");
            Assert.Equal("1", Find("AltCount").Text);
            Assert.Equal("0", Find("AltB_X").Text);
            Assert.Equal("0", Find("ALTB_Y").Text);
            Assert.Equal("", Find("ALTB_ErrMsg").Text);
        }

        [Fact]
        public void AddPointRefusesAnInvalidPoint()
        {
            AddPoints("10", "y");
            Assert.Equal("0", Find("AltCount").Text);
            Assert.Equal("The point entered is invalid.", Find("ALTB_ErrMsg").Text);
            // The input fields return to 0 even when the point is refused.
            Assert.Equal("0", Find("AltB_X").Text);
            Assert.Equal("0", Find("ALTB_Y").Text);
        }

        [Fact]
        public void AlternateDrawDrawsTheCurveOfTheAddedPoints()
        {
            AddPoints("100", "100", "300", "500", "500", "100");
            Click("drawAltCurveBtn");
            // The three added points match the Bézier tab's quadratic test, which passes (300,
            // 300) at t = 0.5.
            Assert.True(DrawnAt("ALTB_Display", 300, 300));
            Assert.Equal("", Find("ALTB_ErrMsg").Text);
        }

        [Fact]
        public void AlternateDrawClearsAMessageLeftByAnotherTab()
        {
            AddPoints("100", "100", "300", "500", "500", "100");
            // BC_Draw runs with the Bézier tab's fields as the form starts them. Whatever it
            // reports must not remain in this tab's message once this tab draws.
            Click("BC_Draw");
            Click("drawAltCurveBtn");
            Assert.Equal("", Find("ALTB_ErrMsg").Text);
        }

        [Fact]
        public void AlternateDrawNeedsThreePoints()
        {
            AddPoints("100", "100", "300", "500");
            Click("drawAltCurveBtn");
            Assert.Equal("Not enough points to draw a Bézier Curve", Find("ALTB_ErrMsg").Text);
        }

        [Fact]
        public void AlternateResetEmptiesTheList()
        {
            AddPoints("100", "100", "300", "500");
            Click("resetAltBtn");
            Assert.Equal("0", Find("AltCount").Text);
            // Adding two points again after the reset gives a list of two, not four, so drawing is
            // still refused.
            AddPoints("100", "100", "300", "500");
            Click("drawAltCurveBtn");
            Assert.Equal("Not enough points to draw a Bézier Curve", Find("ALTB_ErrMsg").Text);
        }
    }
}
