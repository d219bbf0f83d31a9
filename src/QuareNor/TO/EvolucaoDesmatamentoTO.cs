/*
 * A plain holder for one string and three nullable ints behind lowercase get/set properties that
 * store whatever is assigned.
 */
namespace TO
{
    public class EvolucaoDesmatamentoTO
    {
        private string _nomeLocal = string.Empty;
        /// <summary>
        /// areadesmatadatotal and areadesmatadavariacaoanual are separate fields; neither is
        /// computed from the other, so changing one leaves the other as it was.
        /// </summary>
        private int? _areaDesmatadaTotal = null;
        private int? _areaDesmatadaVariacaoAnual = null;
        private int? _ano = null;



        public string nomelocal
        {
            get { return this._nomeLocal; }
            set { this._nomeLocal = value; }
        }
        public int? areadesmatadatotal
        {
            get { return this._areaDesmatadaTotal; }
            set { this._areaDesmatadaTotal = value; }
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
    }
}
