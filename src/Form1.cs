/*
 * Solves transient heat conduction along a bar and draws the temperature profiles in the TempPlot
 * panel whenever that panel paints. TempPlot_Paint reads every input straight from the form's text
 * boxes and radio buttons. It builds node positions, element properties, connectivity and
 * boundary-condition lists from them, passes these to fem.myBarHeatFlowFEM, then plots the
 * Temperature columns with fem.myDrawBar. Nothing is cached between paints, so the Refresh Plot
 * button, which forces a repaint, is what picks up edited values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TransientHeatInBarApp
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// InitializeComponent must run first, since it creates the controls that TempPlot_Paint
		/// reads and hooks that handler to the panel's Paint event.
		/// </summary>
		public Form1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Windows Forms needs the UI thread in a single-threaded apartment, and Application.Run
		/// blocks until the form closes.
		/// </summary>
		[STAThread] 
		static void Main() 
		{
			Application.Run(new Form1());
		}

		/// <summary>
		/// Every input is parsed here with Convert. Text that is not a number makes Convert throw,
		/// and the paint ends before anything is drawn.
		/// </summary>
		private void TempPlot_Paint(object sender, PaintEventArgs pe)
		{
			this.DesktopBounds = new System.Drawing.Rectangle(100,50,720, 400);

			int NumNodes ;
			NumNodes = System.Convert.ToInt32(NumberOfNodes.Text) ; 
			
			int NumElems ;
			// Nodes sit at the ends of consecutive elements, so 11 nodes give 10 elements.
			NumElems = NumNodes - 1;
			
			int nsd;
			nsd = 2  ; // for one dimensional FEM

			int NumStep ;
			NumStep = System.Convert.ToInt32(NumberOfTimeSteps.Text);

			double DelT;
			DelT =System.Convert.ToDouble(TimeStepSize.Text);

			double th;
			th =System.Convert.ToDouble(Theta.Text);
		  
			double a;
			a =System.Convert.ToDouble(BarLength.Text) ;

			int n ;
			double[] xpos = new double[NumNodes] ;

			double hx  ;
			// Nodes are evenly spaced from 0 to a. The defaults a = 10 and 11 nodes give hx = 1
			// and positions 0, 1, ..., 10.
			hx = a / System.Convert.ToDouble( NumNodes - 1) ;
			for(n=0;n<NumNodes; n=n+1)
			{
				xpos[n] = n * hx ;
				Console.Write(" Node = {0}, x = {1}  \n", n, xpos[n]) ;
                
			}

			// Every node starts at the same initial temperature, and this array is the starting
			// state passed to the solver.
			double [] toldis = new double[NumNodes]  ;
	
			double tp ;
			tp =System.Convert.ToDouble(InitialTemp.Text) ;
			for(n=0;n<NumNodes; n=n+1)
			{
				toldis[n] = tp  ;
			   Console.Write(" Node = {0}, To = {1}  \n", n, toldis[n]) ;
			}

			double [] ctc = new double[NumElems];
			double [] rho = new double[NumElems];
			double [] cp = new double[NumElems];
			
			double rctc;
			rctc  =System.Convert.ToDouble(Conductivity.Text);
			double rr  ;
			rr  =System.Convert.ToDouble(Density.Text);
			double rcp ;
			rcp =System.Convert.ToDouble(HeatCapacity.Text);

			// Properties are stored per element, but every element gets the same three values.
			for(n=0;n<NumElems; n=n+1)
			{
				ctc[n] = rctc ;
				rho[n] = rr ;
				cp[n] = rcp ;

			    Console.Write(" Element = {0}, ctc = {1}, rho = {2}, cp = {3}  \n", n, ctc[n], rho[n], cp[n]) ;
                
			}

			// Column n lists the two nodes of element n, so with 11 nodes element 9 joins nodes 9
			// and 10.
			int [,] ijk = new int[nsd, NumElems] ;
			for(n=0;n<NumElems; n=n+1)
			{
				ijk[(0),n] = n ;
				ijk[(1),n] = n+1 ;
				System.Console.Write(" ijk1 = {0} , ijk2 = {1} \n", ijk[(0),n], ijk[(1),n] ) ;
			}

			// Each end's radio buttons share a group box, so at most one condition type is checked
			// per end. The ten-slot arrays leave spare room, but only slots 0 and 1 are filled.
			// With one end fixed, slot 0 holds node 0 for the left end or NumNodes - 1 for the
			// right.
			int NodesDefTemp = 0   ;
			int []  NumNodeDefTemp = new int[10]  ;
			double [] NodeValsDefTemp  = new double[10] ;
			
			if ( TempBCOnL.Checked == true   &&  TempBCOnR.Checked == true )
			{
				NodesDefTemp = 2 ;
				NumNodeDefTemp[0] = 0 ;
				NodeValsDefTemp[0] = System.Convert.ToDouble(TempBCL.Text) ;

				NumNodeDefTemp[1] =  NumNodes - 1  ;
				NodeValsDefTemp[1] = System.Convert.ToDouble(TempBCR.Text) ;
			}
			else
			{
				if (TempBCOnL.Checked == true )
				{
					NodesDefTemp = 1 ;
					NumNodeDefTemp[0] = 0 ;
					NodeValsDefTemp[0] = System.Convert.ToDouble(TempBCL.Text) ;
				}
				if (TempBCOnR.Checked == true  )
				{
					NodesDefTemp = 1 ;
					NumNodeDefTemp[0] = NumNodes - 1  ;
					NodeValsDefTemp[0] = System.Convert.ToDouble(TempBCR.Text) ;
				}
			}
			
			int ElemDefHeatFlux = 0   ;
			int []  NumElemDefHeatFlux = new int[10]  ;
			double [] ElemValsDefHeatFlux  = new double[10] ;

	
			// With both ends checked, the panel says so in place of the plot and nothing is solved.
			if ( HeatFluxBCOnL.Checked == true   &&  HeatFluxBCOnR.Checked == true )
			{
				pe.Graphics.DrawString("Cannot have two heat flux boundary conditions.", this.Font, Brushes.Black, new RectangleF(8, 8, 200, 40));
				return;
			}
			else
			{
				// With one end checked, slot 0 holds the flux value and the index 0 for the left
				// end or NumNodes - 1 for the right.
				if (HeatFluxBCOnL.Checked == true )
				{
					ElemDefHeatFlux = 1 ;
					NumElemDefHeatFlux[0] = 0 ;
					ElemValsDefHeatFlux[0] = System.Convert.ToDouble(HeatFluxBCL.Text) ;
				}
				if (HeatFluxBCOnR.Checked == true  )
				{
					ElemDefHeatFlux = 1 ;
					NumElemDefHeatFlux[0] = NumNodes - 1   ;
					ElemValsDefHeatFlux[0] = System.Convert.ToDouble(HeatFluxBCR.Text) ;
				}
			}

			// Convection follows the same pattern as fixed temperature, adding an ambient
			// temperature and a coefficient h for each convective end.
			int NodesDefConv = 0   ;
			int []  NumNodeDefConv = new int[10]  ;
			double [] TambDefConv  = new double[10] ;

			double [] hDefConv  = new double[10] ;
   

			if ( ConvBCOnL.Checked == true   &&  ConvBCOnR.Checked == true )
			{
				NodesDefConv = 2 ;
				NumNodeDefConv[0] = 0 ;
				TambDefConv[0] = System.Convert.ToDouble(TAmbL.Text) ;
				hDefConv[0] = System.Convert.ToDouble(ConvCoefL.Text) ;

				NumNodeDefConv[1] =  NumNodes - 1  ;
				TambDefConv[1] = System.Convert.ToDouble(TAmbR.Text) ;
				hDefConv[1] = System.Convert.ToDouble(ConvCoefR.Text) ;
			}
			else
			{
				if (ConvBCOnL.Checked == true )
				{
					NodesDefConv = 1 ;
					NumNodeDefConv[0] = 0 ;
					TambDefConv[0] = System.Convert.ToDouble(TAmbL.Text) ;
					hDefConv[0] = System.Convert.ToDouble(ConvCoefL.Text) ;
				}
				if (ConvBCOnR.Checked == true  )
				{
					NodesDefConv = 1 ;
					NumNodeDefConv[0] = NumNodes - 1  ;
					TambDefConv[0] = System.Convert.ToDouble(TAmbR.Text) ;
					hDefConv[0] = System.Convert.ToDouble(ConvCoefR.Text) ;
				}
			}

			double qz ;
			qz =System.Convert.ToDouble(HeatGeneration.Text);

			// There is one column per time level, column 0 plus one per step, so 10 steps give 11
			// columns of NumNodes rows.
			double[,] Temperature = new double[NumNodes, NumStep + 1] ;
			double [] time = new double[NumStep + 1]  ;

			// Everything drawn below comes from Temperature after this call returns, and time is
			// not read again in this method.
			fem.myBarHeatFlowFEM(qz, NumNodes, NumElems, nsd , ijk, xpos, ctc, rho, cp,
										NodesDefTemp, NumNodeDefTemp, NodeValsDefTemp,
										 ElemDefHeatFlux, NumElemDefHeatFlux, ElemValsDefHeatFlux,
										 NodesDefConv, NumNodeDefConv, hDefConv, TambDefConv,
										 NumStep, DelT, th, toldis, Temperature, time );

			Graphics dc = pe.Graphics ;

			double [] axlim = new double[4] ;
			axlim[0] = 0; axlim[1] = a ;
			double minT, maxT ;

			// Min and max are taken over all nodes and all time levels, so every drawn curve
			// shares one vertical scale.
			minT = Temperature[(0),(0)];
			maxT = minT ;

			int step ;
			for ( step=0; step<NumStep + 1; step = step +  1)
			{ 
				for(int i=0; i<NumNodes; i=i+1)
				{
					minT = System.Math.Min(minT, Temperature[(i),(step)]) ;
					maxT = System.Math.Max(maxT, Temperature[(i),(step)]) ;
				}
			}

			// The vertical range is symmetric about zero unless all values keep one sign. For
			// example, minT = -3 and maxT = 8 give -8 to 8, minT = 2 and maxT = 8 give 0 to 8, and
			// minT = -5 and maxT = -1 give -5 to 0.
			double temp = System.Math.Max(System.Math.Abs(minT), System.Math.Abs(maxT));
			if(minT>=0.0) { axlim[2] = 0.0 ;} else {axlim[2] = -temp ;};
			if(maxT<=0.0) { axlim[3] = 0.0 ;} else {axlim[3] = temp ;};


			
			step =0;
			// Columns 0 to NumStep are drawn, the temperatures after the last step included.
			while (step <= NumStep)
			{
				double [] plotTemperature = new double[NumNodes] ;
				for(int i=0; i<NumNodes; i=i+1)
				{
					plotTemperature[i] =  Temperature[(i),(step)] ;
				}
				// Only the first curve is drawn with the first three flags true. Later curves pass
				// false there, so whatever those flags add appears once per paint.
				if(step == 0)
				{
					fem.myDrawBar(dc, xpos, plotTemperature, NumNodes, axlim, true, true ,true, false, true);
				}
				else{fem.myDrawBar(dc, xpos, plotTemperature, NumNodes, axlim, false, false ,false, false, true);}
				// A skip below 1 is taken as 1, so the loop always advances. A skip of 3 draws
				// columns 0, 3, 6 and 9.
				step = step + System.Math.Max(1, System.Convert.ToInt32(TempPlotNumberOfStepsToSkip.Text)) ;
			}


		}

		private void Form1_Load(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// This and the other empty handlers hold no logic. Those named in InitializeComponent are
		/// subscribed there, so removing one means removing its subscription too.
		/// </summary>
		private void NumberOfNodes_TextChanged(object sender, System.EventArgs e)
		{
		}
 
		private void NumberOfTimeSteps_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void InitialTemp_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void BarLength_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void label1_Click(object sender, System.EventArgs e)
		{
		}

		private void label7_Click(object sender, System.EventArgs e)
		{
		}

		private void ConvBCOnR_CheckedChanged(object sender, System.EventArgs e)
		{	
		}

		private void TimeStepSize_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void Theta_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void Conductivity_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void HeatCapacity_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void Density_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void TempBCOnL_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void TempBCOnR_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void TempBCL_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void HeatFluxBCL_TextChanged_2(object sender, System.EventArgs e)
		{
			
		}

		private void HeatFluxBCL_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void HeatFluxBCR_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void HeatFluxBCOnL_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void HeatFluxBCOnR_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void ConvBCOnL_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void ConvBCOnR_CheckedChanged_1(object sender, System.EventArgs e)
		{
		}
		private void TAmbL_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void ConvCoefL_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void TAmbR_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void ConvCoefR_TextChanged(object sender, System.EventArgs e)
		{
			
		}

		private void TempPlotRefresh_Click(object sender, System.EventArgs e)
		{
			// Refresh invalidates the form and its child controls and repaints them at once, which
			// reruns TempPlot_Paint with the current text box values.
			this.Refresh() ;
		}

		private void TempPlotNumberOfStepsToSkip_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void label12_Click(object sender, System.EventArgs e)
		{
		}

		private void HeatGeneration_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void TempBCR_TextChanged(object sender, System.EventArgs e)
		{
	
		}

		private void Information_Click(object sender, System.EventArgs e)
		{
			// Shows a fixed notice in a message box and leaves the form unchanged.
			MessageBox.Show("Copyright Alex Sample 2002", "The Event Information");
		}
	}
}
