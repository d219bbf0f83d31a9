/*
 * A plain data holder with no logic: two strings and seven nullable numbers, each exposed through
 * a lowercase get/set property that reads or writes its backing field directly. Nothing is checked
 * or computed, so any value, including a negative number or a null string, passes through
 * unchanged, and a number that was never set reads back as null rather than zero.
 */
namespace TO
{
    public class AgriculturaTO
    {
        /// <summary>
        /// Both strings start as string.Empty so a fresh object reads back non-null text, though
        /// the setters still accept null.
        /// </summary>
        private string _nomeLocal = string.Empty;
        private string _nomeCultura = string.Empty;
        private double? _producaoAgricultura = null;
        private double? _valorProducao = null;
        private double? _areaPlantada = null;
        private double? _areaColhida = null;
        private double? _areaPerdida = null;
        /// <summary>
        /// Unlike the double? quantities above, this one is int?, so it can hold only whole
        /// numbers.
        /// </summary>
        private int? _areaDesmatadaVariacaoAnual = null;
        private int? _ano = null;



        public string nomelocal
        {
            get { return this._nomeLocal; }
            set { this._nomeLocal = value; }
        }
        public string nomecultura
        {
            get { return this._nomeCultura; }
            set { this._nomeCultura = value; }
        }
        public int? ano
        {
            get { return this._ano; }
            set { this._ano = value; }
        }

        public double? producaoagricultura
        {
            get { return this._producaoAgricultura; }
            set { this._producaoAgricultura = value; }
        }
        public double? valorproducao
        {
            get { return this._valorProducao; }
            set { this._valorProducao = value; }
        }
        public double? areaplantada
        {
            get { return this._areaPlantada; }
            set { this._areaPlantada = value; }
        }
        public double? areacolhida
        {
            get { return this._areaColhida; }
            set { this._areaColhida = value; }
        }
        public double? areaperdida
        {
            get { return this._areaPerdida; }
            set { this._areaPerdida = value; }
        }
        public int? areadesmatadavariacaoanual
        {
            get { return this._areaDesmatadaVariacaoAnual; }
            set { this._areaDesmatadaVariacaoAnual = value; }
        }
    }
}
