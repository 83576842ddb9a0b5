using System;
using Xunit;
using TransientHeatInBarApp;

namespace TransientHeatInBarApp.Tests
{
	public class FemTests
	{
		// Builds the arrays the way Form1.TempPlot_Paint does for a uniform bar, with at most ten
		// entries for each kind of boundary condition, and runs the solve.
		static double[,] Solve(double length, int NumNodes, int NumStep, double DelT, double th, double[] time,
			double T0 = 0, double qz = 0, double k = 1, double rho = 1, double cp = 1,
			int[] tempNodes = null, double[] tempVals = null, int[] fluxNodes = null, double[] fluxVals = null,
			int[] convNodes = null, double[] h = null, double[] Tamb = null)
		{
			int NumElems = NumNodes - 1;
			double[] xpos = new double[NumNodes];
			double[] toldis = new double[NumNodes];
			for (int n = 0; n < NumNodes; n++)
			{
				xpos[n] = n * length / NumElems;
				toldis[n] = T0;
			}
			double[] ctc = new double[NumElems], rhos = new double[NumElems], cps = new double[NumElems];
			int[,] ijk = new int[2, NumElems];
			for (int e = 0; e < NumElems; e++)
			{
				ctc[e] = k; rhos[e] = rho; cps[e] = cp;
				ijk[0, e] = e; ijk[1, e] = e + 1;
			}
			tempNodes = tempNodes ?? new int[0]; fluxNodes = fluxNodes ?? new int[0]; convNodes = convNodes ?? new int[0];
			double[,] Temperature = new double[NumNodes, NumStep + 1];
			fem.myBarHeatFlowFEM(qz, NumNodes, NumElems, 2, ijk, xpos, ctc, rhos, cps,
				tempNodes.Length, Fill(tempNodes), Fill(tempVals),
				fluxNodes.Length, Fill(fluxNodes), Fill(fluxVals),
				convNodes.Length, Fill(convNodes), Fill(h), Fill(Tamb),
				NumStep, DelT, th, toldis, Temperature, time);
			return Temperature;
		}

		static T[] Fill<T>(T[] values)
		{
			T[] slots = new T[10];
			if (values != null) Array.Copy(values, slots, values.Length);
			return slots;
		}

		[Fact]
		public void DefaultInputsHeatTheBarTowardsItsSteadyState()
		{
			double[] time = new double[11];
			double[,] T = Solve(10, 11, 10, 10, 1, time, qz: 1, tempNodes: new[] { 0, 10 }, tempVals: new[] { 10.0, 10.0 });

			for (int n = 0; n <= 10; n++)
			{
				Assert.Equal(0.0, T[n, 0]);
				Assert.Equal(10 + n * (10 - n) / 2.0, T[n, 10], 0.05);
			}
			for (int s = 0; s <= 10; s++)
			{
				Assert.Equal(s * 10.0, time[s]);
			}
		}

		[Fact]
		public void HeatFluxAndConvectionEndsGiveLinearSteadyProfiles()
		{
			// Heat 1 enters at the left, the right is held at 0: T = (10 - x) / k with k = 2.
			double[,] T = Solve(10, 6, 3, 1e6, 1, new double[4], k: 2,
				tempNodes: new[] { 5 }, tempVals: new[] { 0.0 }, fluxNodes: new[] { 0 }, fluxVals: new[] { 1.0 });
			for (int n = 0; n < 6; n++)
			{
				Assert.Equal((10 - 2.0 * n) / 2, T[n, 3], 1e-6);
			}

			// The left is held at 0, the right takes heat from ambient 11 with h = 1:
			// T_R / 10 = 11 - T_R gives T_R = 10, so T = x.
			T = Solve(10, 6, 3, 1e6, 1, new double[4],
				tempNodes: new[] { 0 }, tempVals: new[] { 0.0 }, convNodes: new[] { 5 }, h: new[] { 1.0 }, Tamb: new[] { 11.0 });
			for (int n = 0; n < 6; n++)
			{
				Assert.Equal(2.0 * n, T[n, 3], 1e-6);
			}
		}

		[Fact]
		public void BarWithBothEndsInsulatedHeatsUniformly()
		{
			// T = T0 + qz * t / (rho * cp) at every node.
			double[,] T = Solve(10, 5, 4, 2, 0.5, new double[5], T0: 5, qz: 1, rho: 2, cp: 2);
			for (int s = 0; s <= 4; s++)
			{
				for (int n = 0; n < 5; n++)
				{
					Assert.Equal(5 + 2.0 * s / 4, T[n, s], 1e-9);
				}
			}
		}

		[Fact]
		public void CrankNicolsonStepMatchesHandValue()
		{
			// One element of length 1 at 1, its left node then held at 0, right end insulated:
			// (1/6 - 1/2) * 0 + (1/3 + 1/2) T = (1/6 + 1/2) * 1 + (1/3 - 1/2) * 1 gives T = 0.6.
			double[,] T = Solve(1, 2, 1, 1, 0.5, new double[2], T0: 1, tempNodes: new[] { 0 }, tempVals: new[] { 0.0 });
			Assert.Equal(0.0, T[0, 1]);
			Assert.Equal(0.6, T[1, 1], 1e-9);
		}
	}
}
