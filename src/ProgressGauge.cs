using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// A level from 0 to 100 drawn as a bar.
/// </summary>
public sealed class ProgressGauge : UserControl
{
    private double level;
    private bool showValue;

    public ProgressGauge()
    {
        DoubleBuffered = true;
    }

    /// <summary>Shows the level; with showValue, its figure is written on the bar.</summary>
    public void Set(double level, bool showValue)
    {
        this.level = level;
        this.showValue = showValue;
        Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        int width = (int)((Width - 1) * Math.Max(0, Math.Min(100, level)) / 100);
        e.Graphics.FillRectangle(Brushes.White, 0, 0, Width - 1, Height - 1);
        e.Graphics.FillRectangle(Brushes.Goldenrod, 0, 0, width, Height - 1);
        e.Graphics.DrawRectangle(Pens.DimGray, 0, 0, Width - 1, Height - 1);
        if (showValue)
        {
            TextRenderer.DrawText(e.Graphics, level.ToString("0.#"), Font, ClientRectangle, Color.Black);
        }
    }
}
