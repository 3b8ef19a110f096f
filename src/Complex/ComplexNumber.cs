using System;

namespace Complex
{
    /// <summary>
    /// Komplexni cislo pro FFT. Struktura, aby nevyplnene polozky pole byly nula.
    /// </summary>
    public struct ComplexNumber
    {
        #region Data
        public double Re;
        public double Im;
        #endregion Data

        #region Konstruktory
        public ComplexNumber(double re)
        {
            Re = re;
            Im = 0;
        }

        public ComplexNumber(double re, double im)
        {
            Re = re;
            Im = im;
        }
        #endregion Konstruktory

        #region Operace
        /// <summary>
        /// e na toto cislo: e^re * (cos im + i sin im)
        /// </summary>
        public ComplexNumber PoweredE()
        {
            double e = Math.Exp(Re);
            return new ComplexNumber(e * Math.Cos(Im), e * Math.Sin(Im));
        }

        /// <summary>
        /// Druha mocnina absolutni hodnoty: re^2 + im^2
        /// </summary>
        public double AbsPower2()
        {
            return Re * Re + Im * Im;
        }

        public static ComplexNumber operator +(ComplexNumber a, ComplexNumber b)
        {
            return new ComplexNumber(a.Re + b.Re, a.Im + b.Im);
        }

        public static ComplexNumber operator -(ComplexNumber a, ComplexNumber b)
        {
            return new ComplexNumber(a.Re - b.Re, a.Im - b.Im);
        }

        public static ComplexNumber operator *(ComplexNumber a, ComplexNumber b)
        {
            return new ComplexNumber(a.Re * b.Re - a.Im * b.Im, a.Re * b.Im + a.Im * b.Re);
        }
        #endregion Operace
    }
}
