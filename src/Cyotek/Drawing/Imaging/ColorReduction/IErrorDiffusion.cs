using System.Drawing.Imaging;

namespace Cyotek.Drawing.Imaging.ColorReduction
{
  /// <summary>
  /// Provides methods and properties to apply an error diffusion filter to a set of pixel color data.
  /// </summary>
  public interface IErrorDiffusion
  {
    #region Public Properties

    /// <summary>
    /// Gets a value indicating whether this instance should do a prescan to determine the closest color.
    /// </summary>
    /// <value><c>true</c> if prescan is enabled; otherwise, <c>false</c>.</value>
    bool Prescan { get; }

    #endregion

    #region Public Methods

    /// <summary>
    /// Performs the error diffusion.
    /// </summary>
    /// <param name="data">The data.</param>
    /// <param name="original">The original.</param>
    /// <param name="transformed">The transformed.</param>
    /// <param name="x">The x.</param>
    /// <param name="y">The y.</param>
    /// <param name="width">The width.</param>
    /// <param name="height">The height.</param>
    void Diffuse(ArgbColor[] data, ArgbColor original, ArgbColor transformed, int x, int y, int width, int height);

    #endregion
  }
}
