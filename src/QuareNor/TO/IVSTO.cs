/*
 * A plain holder for one string, four nullable doubles and one nullable int, ano, each exposed
 * through a lowercase get/set property with no validation or rounding.
 */
namespace TO
{
    public class IVSTO
    {
        private string _nomeLocal = string.Empty;
        /// <summary>
        /// ivsgeral is its own stored value, not derived from ivstrabalhorenda,
        /// ivsinfraestruturaurbana or ivscapitalhumano; the class never combines them, so all four
        /// stay exactly as the caller set them, and null in any of them stays distinct from 0.
        /// </summary>
        private double? _ivsGeral = null;
        private double? _ivsTrabalhoRenda = null;
        private double? _ivsInfraestruturaUrbana = null;
        private double? _ivsCapitalHumano = null;
        private int? _ano = null;



        public string nomelocal
        {
            get { return this._nomeLocal; }
            set { this._nomeLocal = value; }
        }
        public double? ivsgeral
        {
            get { return this._ivsGeral; }
            set { this._ivsGeral = value; }
        }
        public double? ivstrabalhorenda
        {
            get { return this._ivsTrabalhoRenda; }
            set { this._ivsTrabalhoRenda = value; }
        }
        public double? ivsinfraestruturaurbana
        {
            get { return this._ivsInfraestruturaUrbana; }
            set { this._ivsInfraestruturaUrbana = value; }
        }
        public double? ivscapitalhumano
        {
            get { return this._ivsCapitalHumano; }
            set { this._ivsCapitalHumano = value; }
        }
        public int? ano
        {
            get { return this._ano; }
            set { this._ano = value; }
        }
    }
}
