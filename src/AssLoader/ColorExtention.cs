namespace AssLoader
{
    /// <summary>
    ///     Color 的扩展类
    /// </summary>
    public static class ColorExtention
    {
        /// <summary>
        ///     将 AssLoader.Color 转换为 Windows.UI.Color
        /// </summary>
        /// <param name="value">要转换的 AssLoader.Color</param>
        /// <returns>转换结果</returns>
        public static Windows.UI.Color ToUIColor(this Color value)
            => Windows.UI.Color.FromArgb(value.Alpha, value.Red, value.Green, value.Blue);

        /// <summary>
        ///     将 Windows.UI.Color 转换为 AssLoader.Color
        /// </summary>
        /// <param name="value">要转换的 Windows.UI.Color</param>
        /// <returns>转换结果</returns>
        public static Color ToAssColor(this Windows.UI.Color value) => Color.FromArgb(value.A, value.R, value.G, value.B);
    }
}
