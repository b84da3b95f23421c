namespace Cyotek.Drawing
{
  /// <summary>
  /// A color as its alpha, red, green and blue channel bytes.
  /// </summary>
  public struct ArgbColor
  {
    #region Public Fields

    public byte A;

    public byte R;

    public byte G;

    public byte B;

    #endregion
  }
}
