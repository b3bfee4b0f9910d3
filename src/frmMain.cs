/*
 * Builds a look-up table from a curve through two break points, plots it and writes it to a text
 * file. The depth, break points and slopes are parsed from text boxes into fields, both by the
 * per-box change handlers and in one pass by LoadData. CreateGraph samples the curve from 0 to 1
 * in steps of 1/2^iDepth, draws it with reference markers and fills ExportPoints, which
 * cmdExport_Click later serialises. LoadData must run before CreateGraph, because it empties
 * ExportPoints and CreateGraph only appends to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.IO;
using ZedGraph;
using GammaCurves;

namespace Project_LUT
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Exponent of the table size: samples are spaced 1/2^iDepth apart and are scaled by
		/// 2^iDepth for export.
		/// </summary>
		protected uint iDepth = 0;
		/// <summary>
		/// The lower boxes feed p0x, p0y and m0; the upper boxes feed p1x, p1y and m1.
		/// </summary>
		protected double p0x = 0.0;
		protected double p0y = 0.0;
		protected double p1x = 0.0;
		protected double p1y = 0.0;
		protected double m0 = 0.0;
		protected double m1 = 0.0;
		/// <summary>
		/// Scaled table entries filled by CreateGraph and written by cmdExport_Click; Init and
		/// LoadData replace it with an empty list.
		/// </summary>
		protected PointPairList ExportPoints = null;
		protected System.IO.FileStream fsExport = null;
		/// <summary>
		/// Buffer that holds the whole export before it is copied to the file; it is recreated on
		/// each export.
		/// </summary>
		protected System.IO.MemoryStream msExpFile = null;

		private System.Windows.Forms.GroupBox gbUpperPoint;
		private System.Windows.Forms.TextBox txtUPy;
		private System.Windows.Forms.Label lblUPY;
		private System.Windows.Forms.TextBox txtUPx;
		private System.Windows.Forms.Label lblUPX;
		private System.Windows.Forms.TextBox txtUPm;
		private System.Windows.Forms.Label lblUPM;
		private System.Windows.Forms.GroupBox gbLowerPoint;
		private System.Windows.Forms.TextBox txtLPm;
		private System.Windows.Forms.Label lblLPM;
		private System.Windows.Forms.TextBox txtLPy;
		private System.Windows.Forms.Label lblLPY;
		private System.Windows.Forms.TextBox txtLPx;
		private System.Windows.Forms.Label lblLPX;
		private System.Windows.Forms.GroupBox gbSetup;
		private System.Windows.Forms.Label lblResolution;
		private System.Windows.Forms.TextBox txtResDepth;
		private System.Windows.Forms.CheckBox cbInverseMode;
		private ZedGraph.ZedGraphControl zedGC;
		private System.Windows.Forms.Button cmdProcess;
		private System.Windows.Forms.Button cmdExport;
		private System.Windows.Forms.CheckBox cbDegrade;
		private System.Windows.Forms.GroupBox gbFiles;
		private System.Windows.Forms.TextBox txtFilenameExport;
		private System.Windows.Forms.Label lblFileName;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem mnuFile;
		private System.Windows.Forms.ToolStripMenuItem mnuExit;
		private System.Windows.Forms.ToolStripMenuItem mnuHelp;
		private System.Windows.Forms.ToolStripMenuItem mnuAbout;
		private System.Windows.Forms.FolderBrowserDialog fBD_Export;
		private System.Windows.Forms.Button cmd_ExportFolder;
		private System.Windows.Forms.TextBox txtFolder;
		private System.Windows.Forms.Label lblFolder;
		/// <summary>
		/// Starts as the application's startup folder and is changed only through the folder
		/// dialog, so typing into txtFolder is not read back.
		/// </summary>
		protected string DestinationPath = string.Empty;
		private System.Windows.Forms.Button cmdExit;

		public frmMain()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The order matters: Init needs the controls from InitializeComponent, LoadData parses
			// their default texts, and CreateGraph uses the loaded fields.
			Init();
			LoadData();
			CreateGraph( this.zedGC );
		}

		protected void Init()
		{
			iDepth = 0;
			p0x = 0.0;
			p0y = 0.0;
			m0 = 0.0;
			p1x = 0.0;
			p1y = 0.0;
			m1 = 0.0;

			ExportPoints = new PointPairList();
			msExpFile = new MemoryStream();
			DestinationPath = System.Windows.Forms.Application.StartupPath;
			txtFolder.Text = DestinationPath;
		}

		protected void Exit()
		{
			// Exit ends the message loop first, then closes the form.
			System.Windows.Forms.Application.Exit();
			this.Close();
		}

		private void cmdExport_Click(object sender, System.EventArgs e)
		{
			// For example, folder C:\Luts and name Export give C:\Luts\Export.txt.
			string fileName = DestinationPath + "\\" + txtFilenameExport.Text + ".txt";
			msExpFile = new MemoryStream();
			System.Windows.Forms.Application.DoEvents();
			byte[] to = new byte[20];

			char NUL = '\0';

			ulong x = 0;
			ulong y = 0;
			string xstring = string.Empty;
			string ystring = string.Empty;
			string coords = string.Empty;

			foreach (ZedGraph.PointPair point in ExportPoints)
			{
				// The ulong casts drop fractions, so with 256 steps a scaled value of 127.74 is
				// written as 127.
				x = (ulong)point.X;
				y = (ulong)point.Y;
				xstring = x.ToString();
				ystring =  y.ToString();
				// Every pair ends with a comma, so the points (0,0) and (256,256) give
				// "0,0,256,256,".
				coords = xstring + "," + ystring + ",";
				// Encoding.Unicode gives UTF-16 little-endian bytes with no byte order mark, two
				// bytes per digit or comma.
				to = System.Text.Encoding.Unicode.GetBytes(coords);
				msExpFile.Write(to, 0, to.Length);
			}

			// A NUL character, which is two zero bytes in UTF-16, ends the data.
			to = System.Text.Encoding.Unicode.GetBytes(NUL.ToString());
			msExpFile.Write(to, 0, to.Length);

			try
			{
				// File.Create overwrites any existing file of that name, and any exception while
				// creating or writing is shown in a message box.
				fsExport = File.Create(fileName);
				msExpFile.WriteTo(fsExport);
				fsExport.Close();
			}
			catch(Exception ex)
			{
				MessageBox.Show("Error: " + ex.Message, "Error");
			}
		}

		private void CreateGraph( ZedGraphControl zgc )
		{
			// get a reference to the GraphPane
			System.Drawing.RectangleF panelRect = zgc.GraphPane.Rect;
			// Number of steps, for example 256 when iDepth is 8.
			double depthCount = System.Math.Pow(2.0,iDepth);
			// Assign it to a new GraphPane and copy the size
			GraphPane myPane = zgc.GraphPane = new GraphPane( panelRect, "", "Input", "Output");
			PointPairList spl1 = new PointPairList();
			PointPairList breakline = new PointPairList();
			PointPairList lowerpoint = new PointPairList();
			PointPairList upperpoint = new PointPairList();

			// Inverse mode mirrors the input axis as 1 - x: the diagonal runs from (1,0) to (0,1),
			// and a break point at x 0.75 is drawn at 0.25.
			if(!cbInverseMode.Checked)
			{
				breakline.Add( 0.0, 0.0 );
				breakline.Add( 1.0, 1.0 );
				lowerpoint.Add( p0x, p0y );
				upperpoint.Add( p1x ,p1y );
			}
			else
			{
				breakline.Add( 1.0, 0.0 );
				breakline.Add( 0.0, 1.0 );
				lowerpoint.Add( 1 - p0x, p0y );
				upperpoint.Add( 1 - p1x ,p1y );
			}
			uint i = 0;
			double f;

			if(!cbInverseMode.Checked)
			{
				f = 0.0;
				// The output at each f comes from GammaCurve, which is given both break points and
				// both slopes.
				while(f <= 1.0)
				{
					double Y = GammaCurve.sgammacorrection3( f, p0x, p0y, p1x, p1y, m0, m1 );
					// With decimation, only every iDepth-th sample is plotted (i = 0, 8, 16 and so
					// on for iDepth 8), but the export still gets every sample.
					if(((i%iDepth) == 0) && (cbDegrade.Checked))
					{
						spl1.Add (f, Y);
					}
					if(!cbDegrade.Checked)
						spl1.Add (f, Y);

					// Scaling to table units: with 256 steps, f 0.5 becomes x 128.
					ExportPoints.Add(f * depthCount, Y * depthCount);

					i++;
					f = f + (1.0 / depthCount);
				}
			}
			else
			{
				f = 0;
				while(f <= 1.0)
				{
					double Y = GammaCurve.sgammacorrection3( f, p0x, p0y, p1x, p1y, m0, m1 );
					if(((i%iDepth) == 0) && (cbDegrade.Checked))
					{
						spl1.Add ( 1.0 - f, Y );
					}
					if(!cbDegrade.Checked)
						spl1.Add ( 1.0 - f, Y );

					// The exported input is mirrored too, so the table runs from x = depthCount
					// down towards 0.
					ExportPoints.Add((1.0 - f) * depthCount, Y * depthCount);

					i++;
					f = f + (1.0/ depthCount);
				}
			}
			LineItem myCurve;
			// Above iDepth 6 (more than 64 steps) the curve is a plain line; at 6 or below, each
			// plotted sample gets a circle.
			if(iDepth > 6)
				myCurve = myPane.AddCurve( "Gamma Curve",
				spl1, Color.Blue, SymbolType.None );
			else
				myCurve = myPane.AddCurve( "Gamma Curve",
					spl1, Color.Blue, SymbolType.Circle );

			myCurve.Line.Width = 1.0f;
			myPane.AddCurve( "",
				breakline, Color.Black, SymbolType.None );

			LineItem myCurve2;
			myCurve2 = myPane.AddCurve( "",
				lowerpoint, Color.Green, SymbolType.Diamond );
			myCurve2.Symbol.Size = 12.0f;

			LineItem myCurve3;
			myCurve3 = myPane.AddCurve( "",
				upperpoint, Color.DarkGreen, SymbolType.Diamond );
			myCurve3.Symbol.Size = 12.0f;

			// Calculate the Axis Scale Ranges
			zgc.AxisChange();
			// AxisChange recomputes the scales from the new curves, and Refresh repaints the
			// control.
			zgc.Refresh();
		}

		protected void LoadData()
		{
			uint depth = 0;
			// Resetting the list here stops repeated Process clicks from appending to the previous
			// table.
			this.ExportPoints = new PointPairList();

			try
			{
				// Non-numeric or out-of-range text makes Convert.ToUInt16 throw, and the catch
				// then skips every later assignment, so those fields keep their old values; a
				// parsed depth outside 2 to 16 is ignored without a message.
				depth = Convert.ToUInt16(txtResDepth.Text);
				if(2 <= depth && depth <= 16)
					iDepth = depth;

				// The upper text boxes feed p1 and m1, and the lower ones feed p0 and m0.
				p1x = Convert.ToDouble(txtUPx.Text);
				p1y = Convert.ToDouble(txtUPy.Text);
				m1 = Convert.ToDouble(txtUPm.Text);

				p0x = Convert.ToDouble(txtLPx.Text);
				p0y = Convert.ToDouble(txtLPy.Text);
				m0 = Convert.ToDouble(txtLPm.Text);
			}
			catch(Exception ex)
			{
				MessageBox.Show("Error: " + ex.Message, "Error");
			}
		}

		private void txtResDepth_TextChanged(object sender, System.EventArgs e)
		{
			uint depth = 0;
			try
			{
				depth = Convert.ToUInt16(txtResDepth.Text);
				// While typing, only depths from 4 to 16 are taken, and text that does not parse
				// is ignored.
				if(4 <= depth && depth <= 16)
					iDepth = depth;
			}
			catch(Exception)
			{
			}
		}

		private void txtUPx_TextChanged(object sender, System.EventArgs e)
		{
			double val = 0.0;
			try
			{
				val = Convert.ToDouble(txtUPx.Text);
				// The value is taken only if it lies strictly between 0 and 1 and differs from the
				// lower point's x; otherwise p1x keeps its value, and LoadData later reads the box
				// again without these checks.
				if(0.0 < val && val < 1.0 && val != p0x)
					p1x = val;
			}
			catch(Exception)
			{
			}
		}

		private void txtUPy_TextChanged(object sender, System.EventArgs e)
		{
			double val = 0.0;
			try
			{
				val = Convert.ToDouble(txtUPy.Text);
				// The same rule as for x: strictly inside (0,1) and not equal to the lower point's
				// y.
				if(0.0 < val && val < 1.0 && val != p0y)
					p1y = val;
			}
			catch(Exception)
			{
			}
		}

		private void txtUPm_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				// A slope can be any double that parses.
				this.m1 = Convert.ToDouble(txtUPm.Text);
			}
			catch(Exception)
			{
			}
		}

		private void txtLPx_TextChanged(object sender, System.EventArgs e)
		{
			double val = 0.0;
			try
			{
				val = Convert.ToDouble(txtLPx.Text);
				// The value is taken only if it lies strictly inside (0,1) and differs from the
				// upper point's x.
				if(0.0 < val && val < 1.0 && val != p1x)
					p0x = val;
			}
			catch(Exception)
			{
			}
		}

		private void txtLPy_TextChanged(object sender, System.EventArgs e)
		{
			double val = 0.0;
			try
			{
				val = Convert.ToDouble(txtLPy.Text);
				// The value is taken only if it lies strictly inside (0,1) and differs from the
				// upper point's y.
				if(0.0 < val && val < 1.0 && val != p1y)
					p0y = val;
			}
			catch(Exception)
			{
			}
		}

		private void txtLPm_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.m0 = Convert.ToDouble(txtLPm.Text);
			}
			catch(Exception)
			{
			}
		}

		private void cmdProcess_Click(object sender, System.EventArgs e)
		{
			// Reloading first makes the fields match the boxes and empties ExportPoints before it
			// is refilled.
			LoadData();
			CreateGraph( this.zedGC );
		}

		private void mnuAbout_Click(object sender, System.EventArgs e)
		{
			// Each click opens a new modeless about box.
			Aboutbox.AboutBox1 aboutBox1 = new Aboutbox.AboutBox1();
			aboutBox1.Show();
		}

		private void mnuExit_Click(object sender, System.EventArgs e)
		{
			Exit();
		}

		private void cmd_ExportFolder_Click(object sender, System.EventArgs e)
		{
			// The path changes only when the dialog returns OK.
			if(this.fBD_Export.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				DestinationPath = this.fBD_Export.SelectedPath;
				this.txtFolder.Text = DestinationPath;
			}
		}

		private void cmdExit_Click(object sender, System.EventArgs e)
		{
			Exit();
		}
	}
}
