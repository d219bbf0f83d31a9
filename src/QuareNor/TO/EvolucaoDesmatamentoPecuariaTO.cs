/*
 * A plain holder for one string and three nullable ints, each behind a lowercase get/set property
 * with no checks or derived values.
 */
namespace TO
{
    public class EvolucaoDesmatamentoPecuariaTO
    {
        private string _nomeLocal = string.Empty;
        /// <summary>
        /// All three numbers are int?, so they take only whole values and read back null, not zero,
        /// when never set.
        /// </summary>
        private int? _areaDesmatadaVariacaoAnual = null;
        private int? _producaoPecuaria = null;
        private int? _ano = null;


        public string nomelocal
        {
            get { return this._nomeLocal; }
            set { this._nomeLocal = value; }
        }
        public int? areadesmatadavariacaoanual
        {
            get { return this._areaDesmatadaVariacaoAnual; }
            set { this._areaDesmatadaVariacaoAnual = value; }
        }
        public int? ano
        {
            get { return this._ano; }
            set { this._ano = value; }
        }
         public int? producaopecuaria
        {
            get { return this._producaoPecuaria; }
            set { this._producaoPecuaria = value; }
        }
    }
}
