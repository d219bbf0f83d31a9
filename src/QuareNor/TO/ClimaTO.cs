/*
 * A plain data holder with no logic: three strings and twelve nullable numbers, each behind a
 * lowercase get/set property that passes values straight to and from its backing field. No
 * property checks, rounds or derives anything, so values such as arm, def or exc are stored
 * exactly as given and are never recomputed from the others; nothing in the class ties one field
 * to another.
 */
namespace TO
{
    public class ClimaTO
    {
        /// <summary>
        /// The three strings start as string.Empty and every number as null, so an unfilled object
        /// reads back empty text and null, never zero.
        /// </summary>
        private string _mes = string.Empty;
        /// <summary>
        /// indicemes is an int? kept apart from the mes string; nothing links the two, so setting
        /// one leaves the other unchanged.
        /// </summary>
        private int? _indiceMes = null;
        private string _nomeEstacao = string.Empty;
        /// <summary>
        /// altitudeestacao is int?, so only whole numbers fit, while the remaining numeric fields
        /// are double?.
        /// </summary>
        private int? _altitudeEstacao = null;
        private string _classeSolo = string.Empty;
        private double? _cad = null;
        private double? _temp = null;
        private double? _prec = null;
        private double? _etp = null;
        private double? _arm = null;
        private double? _etr = null;
        private double? _ret = null;
        private double? _rep = null;
        private double? _def = null;
        private double? _exc = null;


         
        public string classesolo
        {
            get { return this._classeSolo; }
            set { this._classeSolo = value; }
        }
        public string nomeestacao
        {
            get { return this._nomeEstacao; }
            set { this._nomeEstacao = value; }
        }
        public string mes
        {
            get { return this._mes; }
            set { this._mes = value; }
        }
        public int? altitudeestacao
        {
            get { return this._altitudeEstacao; }
            set { this._altitudeEstacao = value; }
        }
        public double? temp
        {
            get { return this._temp; }
            set { this._temp = value; }
        }
        public double? prec
        {
            get { return this._prec; }
            set { this._prec = value; }
        }
        public int? indicemes
        {
            get { return this._indiceMes; }
            set { this._indiceMes = value; }
        }
        public double? etp
        {
            get { return this._etp; }
            set { this._etp = value; }
        }
        public double? cad
        {
            get { return this._cad; }
            set { this._cad = value; }
        }
        public double? arm
        {
            get { return this._arm; }
            set { this._arm = value; }
        }
        public double? etr
        {
            get { return this._etr; }
            set { this._etr = value; }
        }
        public double? ret
        {
            get { return this._ret; }
            set { this._ret = value; }
        }
        public double? rep
        {
            get { return this._rep; }
            set { this._rep = value; }
        }
        public double? def
        {
            get { return this._def; }
            set { this._def = value; }
        }
        public double? exc
        {
            get { return this._exc; }
            set { this._exc = value; }
        }
    }
}
