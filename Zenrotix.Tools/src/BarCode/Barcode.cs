using System;
using System.Drawing;
using ZXing.OneD;

namespace Zenrotix.Tools.BarCode
{
    /// <summary>
    /// Code barre dessine dans une image Width x Height ; le codage Code 128 / Code 39 est fait
    /// par ZXing.Net.
    /// </summary>
    public class Barcode : IDisposable
    {
        public enum TYPE { CODE128, CODE39 }
        public enum AlignmentPositions { CENTER }

        private string _Data;
        private TYPE _Type;

        public AlignmentPositions Alignment { get; set; }
        public bool XmlToEncode { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        /// <summary>
        /// Largeur maximale d'une barre elementaire (module), en pixels
        /// </summary>
        public int BarWidthMax { get; set; }
        public Image EncodedImage { get; private set; }

        public Barcode(string data, TYPE type)
        {
            _Data = data;
            _Type = type;
            Width = 300;
            Height = 150;
            BarWidthMax = int.MaxValue;
        }

        /// <summary>
        /// Dessine les barres, avec une marge blanche de 10 modules de chaque cote
        /// </summary>
        public void Encode()
        {
            bool[] modules = _Type == TYPE.CODE39 ? new Code39Writer().encode(_Data) : new Code128Writer().encode(_Data);
            int largeurModule = Math.Min(BarWidthMax, Width / (modules.Length + 20));
            if (largeurModule < 1)
                throw new Exception("Barcode: image trop petite pour " + _Data);
            // CENTER est la seule position
            int gauche = (Width - modules.Length * largeurModule) / 2;
            Bitmap bmp = new Bitmap(Width, Height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                for (int i = 0; i < modules.Length; i++)
                {
                    if (modules[i])
                        g.FillRectangle(Brushes.Black, gauche + i * largeurModule, 0, largeurModule, Height);
                }
            }
            Dispose();
            EncodedImage = bmp;
        }

        public void Dispose()
        {
            if (EncodedImage != null)
                EncodedImage.Dispose();
            EncodedImage = null;
        }
    }
}
