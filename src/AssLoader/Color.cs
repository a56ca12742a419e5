namespace AssLoader
{
    /// <summary>
    ///     表示一个 ARGB 颜色
    /// </summary>
    public struct Color
    {
        /// <summary>
        ///     不透明度，255 为完全不透明
        /// </summary>
        public byte Alpha { get; private set; }

        /// <summary>
        ///     红色分量
        /// </summary>
        public byte Red { get; private set; }

        /// <summary>
        ///     绿色分量
        /// </summary>
        public byte Green { get; private set; }

        /// <summary>
        ///     蓝色分量
        /// </summary>
        public byte Blue { get; private set; }

        /// <summary>
        ///     由各分量创建 AssLoader.Color
        /// </summary>
        /// <param name="alpha">不透明度，255 为完全不透明</param>
        /// <param name="red">红色分量</param>
        /// <param name="green">绿色分量</param>
        /// <param name="blue">蓝色分量</param>
        /// <returns>创建的颜色</returns>
        public static Color FromArgb(byte alpha, byte red, byte green, byte blue)
            => new Color { Alpha = alpha, Red = red, Green = green, Blue = blue };
    }
}
