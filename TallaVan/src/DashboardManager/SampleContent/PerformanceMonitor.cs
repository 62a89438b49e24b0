using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace DashboardManager.SampleContent
{
	/// <summary>
	/// Samples the processor time of the machine every second and draws the last samples as a line,
	/// with the latest value.
	/// </summary>
	public class PerformanceMonitor : UserControl
	{
		private const int SampleCount = 60;

		private PerformanceCounter m_counter = new PerformanceCounter("Processor", "% Processor Time", "_Total");
		private Timer m_timer = new Timer();
		private List<float> m_samples = new List<float>();

		public PerformanceMonitor()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			BackColor = Color.Black;
			ForeColor = Color.Lime;

			m_counter.NextValue();
			m_timer.Interval = 1000;
			m_timer.Tick += delegate { Sample(); };
			m_timer.Start();
		}

		public IList<float> Samples
		{
			get { return m_samples; }
		}

		private void Sample()
		{
			m_samples.Add(m_counter.NextValue());
			if (m_samples.Count > SampleCount)
			{
				m_samples.RemoveAt(0);
			}
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int height = ClientSize.Height - 1;
			float step = (float)ClientSize.Width / (SampleCount - 1);
			using (Pen pen = new Pen(ForeColor))
			{
				for (int i = 1; i < m_samples.Count; i++)
				{
					e.Graphics.DrawLine(pen, (i - 1) * step, height - m_samples[i - 1] * height / 100, i * step, height - m_samples[i] * height / 100);
				}
			}
			string text = m_samples.Count == 0 ? "CPU: -" : string.Format("CPU: {0:0.0} %", m_samples[m_samples.Count - 1]);
			TextRenderer.DrawText(e.Graphics, text, Font, new Point(4, 4), ForeColor);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				m_timer.Dispose();
				m_counter.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
