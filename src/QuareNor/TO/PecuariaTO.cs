/*
 * A plain holder for one string, two nullable doubles and two nullable ints, each behind a
 * lowercase get/set property that passes values to and from its field without checks.
 */
namespace TO
{
    public class PecuariaTO
    {
        private string _nomeLocal = string.Empty;
        private double? _taxaLotacaoAtual = null;
        private double? _poupaTerra = null;
        /// <summary>
        /// intensificacaopasto is int? while taxalotacaoatual and poupaterra are double?, so only
        /// it and ano are limited to whole numbers.
        /// </summary>
        private int? _intensificacaoPasto = null;
        private int? _ano = null;


        public string nomelocal
        {
            get { return this._nomeLocal; }
            set { this._nomeLocal = value; }
        }

        public double? taxalotacaoatual
        {
            get { return this._taxaLotacaoAtual; }
            set { this._taxaLotacaoAtual = value; }
        }
        public double? poupaterra
        {
            get { return this._poupaTerra; }
            set { this._poupaTerra = value; }
        }
        public int? intensificacaopasto
        {
            get { return this._intensificacaoPasto; }
            set { this._intensificacaoPasto = value; }
        }
        public int? ano
        {
            get { return this._ano; }
            set { this._ano = value; }
        }
    }
}
