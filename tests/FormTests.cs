using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using TransientHeatInBarApp;

namespace TransientHeatInBarApp.Tests
{
	public class FormTests
	{
		static bool RedNear(Bitmap bmp, int x, int y)
		{
			for (int i = x - 1; i <= x + 1; i++)
				for (int j = y - 1; j <= y + 1; j++)
					if (bmp.GetPixel(i, j).ToArgb() == Color.Red.ToArgb()) return true;
			return false;
		}

		// Paints the plot panel of a new form on a thread of its own; null when the paint has not
		// ended within ten seconds.
		static Bitmap PaintPlot(Action<Form1> set)
		{
			Bitmap bmp = null;
			Task paint = Task.Run(() =>
			{
				using (Form1 form = new Form1())
				{
					set(form);
					Control plot = form.Controls.Find("TempPlot", true)[0];
					bmp = new Bitmap(plot.Width, plot.Height);
					plot.DrawToBitmap(bmp, new Rectangle(0, 0, plot.Width, plot.Height));
				}
			});
			return paint.Wait(10000) ? bmp : null;
		}

		[Fact]
		public void StartedFormHasItsIconAndPaintsThePlot()
		{
			Bitmap bmp = PaintPlot(form =>
			{
				// The placeholder is 32 pixels wide, the default icon 16.
				Assert.Equal(32, form.Icon.Width);
				// Every 10th step of the default 10: the initial profile and the last one.
				form.Controls.Find("TempPlotNumberOfStepsToSkip", true)[0].Text = "10";
			});
			Assert.NotNull(bmp);
			// The initial 0 lies on the x axis, the hottest temperature, mid-bar after the last
			// step, at the top of the frame.
			Assert.True(RedNear(bmp, 100, 260));
			Assert.True(RedNear(bmp, 160, 20));
		}

		[Fact]
		public void PaintEndsWithAZeroSkipOrTwoHeatFluxEnds()
		{
			// A skip of 0 draws every step, the hottest last one included.
			Bitmap bmp = PaintPlot(form => form.Controls.Find("TempPlotNumberOfStepsToSkip", true)[0].Text = "0");
			Assert.NotNull(bmp);
			Assert.True(RedNear(bmp, 160, 20));
			// Two heat flux ends draw no plot.
			bmp = PaintPlot(form =>
			{
				((RadioButton)form.Controls.Find("HeatFluxBCOnL", true)[0]).Checked = true;
				((RadioButton)form.Controls.Find("HeatFluxBCOnR", true)[0]).Checked = true;
			});
			Assert.NotNull(bmp);
			Assert.False(RedNear(bmp, 100, 260));
		}

		[Fact]
		public void ProfileIsMappedIntoThePlotFrame()
		{
			using (Bitmap bmp = new Bitmap(304, 328))
			using (Graphics dc = Graphics.FromImage(bmp))
			{
				dc.Clear(Color.White);
				fem.myDrawBar(dc, new[] { 2.0, 6.0, 10.0 }, new[] { 0.0, 5.0, 20.0 }, 3, new[] { 2.0, 10.0, -20.0, 20.0 },
					false, false, false, false, true);
				Assert.True(RedNear(bmp, 40, 140));
				Assert.True(RedNear(bmp, 280, 20));
				Assert.False(RedNear(bmp, 280, 260));
			}
		}
	}
}
