using System.Drawing;

namespace TransientHeatInBarApp
{
	/// <summary>
	/// The finite element solve of transient heat conduction in the bar and the plot of its profiles.
	/// </summary>
	public class fem
	{
		// The plot frame in panel pixels. It fits the panel at its designed size (304 x 328) above
		// the row of "Refresh Plot" and "Nth point plot" (y 296 and below).
		const int FrameLeft = 40, FrameRight = 280, FrameTop = 20, FrameBottom = 260;

		static readonly Font PlotFont = new Font("Microsoft Sans Serif", 8.25F);

		/// <summary>
		/// Solves rho*cp*dT/dt = d/dx(k*dT/dx) + qz with linear two-node elements and the theta method:
		/// (C + th*DelT*K) T_new = (C - (1-th)*DelT*K) T_old + DelT*F at each step. Column 0 of
		/// Temperature gets toldis, columns 1 to NumStep the temperatures after each step, and
		/// time[s] = s*DelT.
		/// </summary>
		public static void myBarHeatFlowFEM(double qz, int NumNodes, int NumElems, int nsd, int[,] ijk, double[] xpos,
			double[] ctc, double[] rho, double[] cp,
			int NodesDefTemp, int[] NumNodeDefTemp, double[] NodeValsDefTemp,
			int ElemDefHeatFlux, int[] NumElemDefHeatFlux, double[] ElemValsDefHeatFlux,
			int NodesDefConv, int[] NumNodeDefConv, double[] hDefConv, double[] TambDefConv,
			int NumStep, double DelT, double th, double[] toldis, double[,] Temperature, double[] time)
		{
			double[,] K = new double[NumNodes, NumNodes];
			double[,] C = new double[NumNodes, NumNodes];
			double[] F = new double[NumNodes];
			int e, i, j, k, s;

			for(e=0; e<NumElems; e=e+1)
			{
				double h = xpos[ijk[1,e]] - xpos[ijk[0,e]];
				double kh = ctc[e] / h;
				double m = rho[e] * cp[e] * h / 6.0;
				for(i=0; i<nsd; i=i+1)
				{
					for(j=0; j<nsd; j=j+1)
					{
						K[ijk[i,e], ijk[j,e]] += (i == j) ? kh : -kh;
						C[ijk[i,e], ijk[j,e]] += (i == j) ? 2.0 * m : m;
					}
					F[ijk[i,e]] += qz * h / 2.0;
				}
			}

			// Heat flux enters the bar at the end node that Form1 puts in NumElemDefHeatFlux.
			for(k=0; k<ElemDefHeatFlux; k=k+1)
			{
				F[NumElemDefHeatFlux[k]] += ElemValsDefHeatFlux[k];
			}

			for(k=0; k<NodesDefConv; k=k+1)
			{
				K[NumNodeDefConv[k], NumNodeDefConv[k]] += hDefConv[k];
				F[NumNodeDefConv[k]] += hDefConv[k] * TambDefConv[k];
			}

			double[,] A = new double[NumNodes, NumNodes];
			double[,] B = new double[NumNodes, NumNodes];
			for(i=0; i<NumNodes; i=i+1)
			{
				for(j=0; j<NumNodes; j=j+1)
				{
					A[i,j] = C[i,j] + th * DelT * K[i,j];
					B[i,j] = C[i,j] - (1.0 - th) * DelT * K[i,j];
				}
			}

			// The row of a fixed node says T_new = its value.
			for(k=0; k<NodesDefTemp; k=k+1)
			{
				for(j=0; j<NumNodes; j=j+1)
				{
					A[NumNodeDefTemp[k], j] = 0.0;
				}
				A[NumNodeDefTemp[k], NumNodeDefTemp[k]] = 1.0;
			}

			// A does not change between steps: it is factored once into L and U in its own place.
			for(k=0; k<NumNodes; k=k+1)
			{
				for(i=k+1; i<NumNodes; i=i+1)
				{
					A[i,k] = A[i,k] / A[k,k];
					for(j=k+1; j<NumNodes; j=j+1)
					{
						A[i,j] -= A[i,k] * A[k,j];
					}
				}
			}

			for(i=0; i<NumNodes; i=i+1)
			{
				Temperature[i,0] = toldis[i];
			}
			time[0] = 0.0;

			double[] r = new double[NumNodes];
			for(s=1; s<=NumStep; s=s+1)
			{
				for(i=0; i<NumNodes; i=i+1)
				{
					r[i] = DelT * F[i];
					for(j=0; j<NumNodes; j=j+1)
					{
						r[i] += B[i,j] * Temperature[j,s-1];
					}
				}
				for(k=0; k<NodesDefTemp; k=k+1)
				{
					r[NumNodeDefTemp[k]] = NodeValsDefTemp[k];
				}
				for(i=0; i<NumNodes; i=i+1)
				{
					for(j=0; j<i; j=j+1)
					{
						r[i] -= A[i,j] * r[j];
					}
				}
				for(i=NumNodes-1; i>=0; i=i-1)
				{
					for(j=i+1; j<NumNodes; j=j+1)
					{
						r[i] -= A[i,j] * r[j];
					}
					r[i] = r[i] / A[i,i];
					Temperature[i,s] = r[i];
				}
				time[s] = s * DelT;
			}
		}

		/// <summary>
		/// Draws one temperature profile in the plot frame, x from axlim[0] to axlim[1] and the
		/// temperature from axlim[2] to axlim[3] upwards. The flags choose the axes, their limits,
		/// their names, a marker on each node and the line through the nodes.
		/// </summary>
		public static void myDrawBar(Graphics dc, double[] xpos, double[] plotTemperature, int NumNodes, double[] axlim,
			bool DrawAxes, bool DrawLimits, bool DrawNames, bool DrawMarkers, bool DrawLine)
		{
			PointF[] points = new PointF[NumNodes];
			for(int i=0; i<NumNodes; i=i+1)
			{
				double px = FrameLeft + (FrameRight - FrameLeft) * (xpos[i] - axlim[0]) / (axlim[1] - axlim[0]);
				double py = FrameBottom;
				// When every temperature is the same the line lies flat on the x axis.
				if (axlim[3] != axlim[2])
				{
					py = FrameBottom - (FrameBottom - FrameTop) * (plotTemperature[i] - axlim[2]) / (axlim[3] - axlim[2]);
				}
				points[i] = new PointF((float)px, (float)py);
			}

			if (DrawAxes)
			{
				dc.DrawLine(Pens.Black, FrameLeft, FrameBottom, FrameRight, FrameBottom);
				dc.DrawLine(Pens.Black, FrameLeft, FrameBottom, FrameLeft, FrameTop);
			}
			if (DrawLimits)
			{
				dc.DrawString(axlim[0].ToString("G4"), PlotFont, Brushes.Black, FrameLeft - 4, FrameBottom + 4);
				dc.DrawString(axlim[1].ToString("G4"), PlotFont, Brushes.Black, FrameRight - 12, FrameBottom + 4);
				dc.DrawString(axlim[2].ToString("G4"), PlotFont, Brushes.Black, 2, FrameBottom - 16);
				dc.DrawString(axlim[3].ToString("G4"), PlotFont, Brushes.Black, 2, FrameTop);
			}
			if (DrawNames)
			{
				dc.DrawString("x", PlotFont, Brushes.Black, FrameRight + 4, FrameBottom - 8);
				dc.DrawString("T", PlotFont, Brushes.Black, FrameLeft - 4, FrameTop - 18);
			}
			if (DrawMarkers)
			{
				foreach (PointF p in points)
				{
					dc.FillRectangle(Brushes.Blue, p.X - 2, p.Y - 2, 4, 4);
				}
			}
			if (DrawLine)
			{
				dc.DrawLines(Pens.Red, points);
			}
		}
	}
}
