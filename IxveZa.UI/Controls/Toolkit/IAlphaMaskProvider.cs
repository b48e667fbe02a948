using Microsoft.UI.Composition;

namespace IxveZa.UI.Controls.Toolkit
{
    /// <summary>
    /// Provides common elements for the AlphaMaskProvider classes.
    /// </summary>
    public interface IAlphaMaskProvider
    {
        /// <summary>
        /// Gets a value that specifies whether the <see cref="IAlphaMaskProvider"/> has to wait until the XamlObject triggers the Loaded Event.
        /// </summary>
        bool WaitUntilLoaded { get; }

        /// <summary>
        /// Gets an alpha mask to use in combination with a <see cref="Compositor"/>
        /// </summary>
        /// <returns>An Alpha Mask</returns>
        CompositionBrush GetAlphaMask();
    }
}
