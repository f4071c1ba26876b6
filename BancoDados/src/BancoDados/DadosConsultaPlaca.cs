/*
 * Defines an Entity Framework entity, built on the ObjectContext-era EntityObject base class, that
 * holds one record. The record is keyed by an integer id and has forty nullable string columns and
 * one nullable DateTime column. Every setter follows the same sequence: tell the change tracker
 * the property is about to change, pass the value through StructuralObject.SetValidValue, store it
 * in the backing field, then report the change. Calling ReportPropertyChanging before the field is
 * overwritten lets a tracking context capture the old value first. The static factory fills only
 * the key, and the serialization attributes let the object go through data contract or binary
 * serialization as well as the context.
 */
namespace BancoDados {
    /// <summary>
    /// Binds this CLR class to the conceptual entity type DadosConsultaPlaca in ZalroLixModel, so
    /// the model's type name must match it. The attributes below let DataContractSerializer
    /// preserve shared references instead of duplicating objects, and allow binary serialization.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="DadosConsultaPlaca")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class DadosConsultaPlaca : System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new DadosConsultaPlaca object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static DadosConsultaPlaca CreateDadosConsultaPlaca(int id) {
            // Only id is assigned because it is the one property declared non-nullable. Every
            // other column stays null until a caller sets it. For example,
            // CreateDadosConsultaPlaca(5) returns an object with id 5, and placa, data, json and
            // the rest all null.
            DadosConsultaPlaca dadosConsultaPlaca = new DadosConsultaPlaca();
            // Assigning through the property runs the setter's notifications. On a freshly
            // constructed object that no context tracks yet, no tracker acts on them and the value
            // simply lands in _id.
            dadosConsultaPlaca.id = id;
            return dadosConsultaPlaca;
        }
        /// <summary>
        /// Backing store for the entity key; it holds 0 until the factory or the setter assigns a
        /// value.
        /// </summary>
        private int _id;
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key, so a context resolves two objects with
        /// the same id to the same row. IsNullable=false agrees with the non-nullable int type.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            // Reads return the field directly and never involve the change tracker; the same holds
            // for every getter in this class.
            get {
                return this._id;
            }
            set {
                // This equality guard appears only in the id setter. Reassigning the current key
                // raises no notifications at all, so setting the same id again never reaches the
                // tracker's key-change handling.
                if ((this._id != value)) {
                    // Runs before the field changes so a tracking context can note the original
                    // key. On an entity already attached and not newly added, the Entity Framework
                    // change tracker refuses a key change here.
                    this.ReportPropertyChanging("id");
                    // For an int, SetValidValue has no null case to check and returns the value
                    // itself. Any int, including 0 or a negative number, is accepted.
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    // Runs only after the field holds the new key, so handlers that read id during
                    // the event see the updated value.
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Text column; from here on every string setter passes isNullable true, so null is stored
        /// rather than rejected.
        /// </summary>
        private string _placa;
        /// <summary>
        /// IsNullable=true declares that the model column may be null. It agrees with the true
        /// passed to SetValidValue in the setter; if only one of them changed, the object and the
        /// model would disagree about null.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string placa {
            // Getter with no conversion: whatever string was stored, including an empty one, comes
            // back as is.
            get {
                return this._placa;
            }
            set {
                // Unlike id, there is no equality check here. Assigning the same string again
                // still raises both notifications, so a tracked entity can be flagged as having a
                // modified placa even though the text did not change.
                this.ReportPropertyChanging("placa");
                // With isNullable true, the string overload returns its input unchanged; only a
                // null combined with isNullable false would throw, and no setter in this class
                // passes false. Empty strings and any length pass through.
                this._placa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "placa");
                // Runs after the store; the Changing and Changed calls have to stay around the
                // assignment, in this order, for tracking to see both old and new values.
                this.ReportPropertyChanged("placa");
            }
        }
        /// <summary>
        /// Independent of placa: nothing here links the two, so both may be null, both set, or hold
        /// identical text.
        /// </summary>
        private string _placaAlternativa;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string placaAlternativa {
            get {
                return this._placaAlternativa;
            }
            set {
                // Same sequence as placa. Moving ReportPropertyChanging after the assignment would
                // let the tracker take the new value as the original one.
                this.ReportPropertyChanging("placaAlternativa");
                this._placaAlternativa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "placaAlternativa");
                this.ReportPropertyChanged("placaAlternativa");
            }
        }
        /// <summary>
        /// marca, modelo and the later marcaModelo are three separate columns. No setter derives
        /// one from the others, so keeping them consistent is up to the callers.
        /// </summary>
        private string _marca;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string marca {
            get {
                return this._marca;
            }
            set {
                // Setting marca updates only _marca; modelo and marcaModelo keep whatever they
                // held.
                this.ReportPropertyChanging("marca");
                this._marca = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "marca");
                this.ReportPropertyChanged("marca");
            }
        }
        /// <summary>
        /// Stored exactly as passed: the setter does no trimming and no case change.
        /// </summary>
        private string _modelo;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelo {
            get {
                return this._modelo;
            }
            set {
                this.ReportPropertyChanging("modelo");
                this._modelo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "modelo");
                this.ReportPropertyChanged("modelo");
            }
        }
        /// <summary>
        /// submodelo is just as independent of modelo as modelo is of marca.
        /// </summary>
        private string _submodelo;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submodelo {
            get {
                return this._submodelo;
            }
            set {
                // Reports under the name "submodelo"; the string passed to both Report calls must
                // match the property name for the tracker to find the member.
                this.ReportPropertyChanging("submodelo");
                this._submodelo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "submodelo");
                this.ReportPropertyChanged("submodelo");
            }
        }
        /// <summary>
        /// The length of the text is not checked in this class, so any size limit is enforced, if
        /// at all, outside it.
        /// </summary>
        private string _versao;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versao {
            get {
                return this._versao;
            }
            set {
                this.ReportPropertyChanging("versao");
                this._versao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "versao");
                this.ReportPropertyChanged("versao");
            }
        }
        /// <summary>
        /// Held as text, not a number: "2015" and "2015 " are different stored values, and nothing
        /// here parses or range-checks them.
        /// </summary>
        private string _anoFabricacao;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string anoFabricacao {
            get {
                return this._anoFabricacao;
            }
            set {
                this.ReportPropertyChanging("anoFabricacao");
                this._anoFabricacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "anoFabricacao");
                this.ReportPropertyChanged("anoFabricacao");
            }
        }
        /// <summary>
        /// Because this is text, ordering compares characters. Four-digit years sort in numeric
        /// order, but "999" sorts after "2015", since '9' is greater than '2'.
        /// </summary>
        private string _anoModelo;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string anoModelo {
            get {
                return this._anoModelo;
            }
            set {
                this.ReportPropertyChanging("anoModelo");
                this._anoModelo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "anoModelo");
                this.ReportPropertyChanged("anoModelo");
            }
        }
        /// <summary>
        /// No format or length check is applied. An empty string is kept as empty, which is
        /// distinct from null.
        /// </summary>
        private string _chassi;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chassi {
            get {
                return this._chassi;
            }
            set {
                this.ReportPropertyChanging("chassi");
                this._chassi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chassi");
                this.ReportPropertyChanged("chassi");
            }
        }
        /// <summary>
        /// Plain nullable text with the same setter pattern; nothing validates the content.
        /// </summary>
        private string _cor;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cor {
            get {
                return this._cor;
            }
            set {
                this.ReportPropertyChanging("cor");
                this._cor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cor");
                this.ReportPropertyChanged("cor");
            }
        }
        /// <summary>
        /// The only column besides id that is not a string; the nullable DateTime lets null stand
        /// for "no date stored".
        /// </summary>
        private System.Nullable<System.DateTime> _data;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> data {
            get {
                return this._data;
            }
            // Like the string setters, this one has no equality check, so even an identical date
            // triggers both notifications.
            set {
                this.ReportPropertyChanging("data");
                // Nullable<DateTime> already admits null, so this overload applies no nullability
                // check and stores the value unchanged.
                this._data = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "data");
                this.ReportPropertyChanged("data");
            }
        }
        /// <summary>
        /// Only a string is held; this class does not load, check or transform whatever the text
        /// refers to.
        /// </summary>
        private string _logo;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logo {
            get {
                return this._logo;
            }
            set {
                this.ReportPropertyChanging("logo");
                this._logo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "logo");
                this.ReportPropertyChanged("logo");
            }
        }
        /// <summary>
        /// Setting marcaModelo does not update marca or modelo, and changing those does not update
        /// it.
        /// </summary>
        private string _marcaModelo;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string marcaModelo {
            get {
                return this._marcaModelo;
            }
            set {
                this.ReportPropertyChanging("marcaModelo");
                this._marcaModelo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "marcaModelo");
                this.ReportPropertyChanged("marcaModelo");
            }
        }
        /// <summary>
        /// No list of allowed values is enforced, so any string, an empty one, or null is accepted.
        /// </summary>
        private string _situacao;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string situacao {
            get {
                return this._situacao;
            }
            set {
                this.ReportPropertyChanging("situacao");
                this._situacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "situacao");
                this.ReportPropertyChanged("situacao");
            }
        }
        /// <summary>
        /// Kept as text like every column except id and data, so any numeric content would need
        /// parsing by the caller before arithmetic.
        /// </summary>
        private string _capacidadeMaximaTracao;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string capacidadeMaximaTracao {
            get {
                return this._capacidadeMaximaTracao;
            }
            set {
                this.ReportPropertyChanging("capacidadeMaximaTracao");
                this._capacidadeMaximaTracao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "capacidadeMaximaTracao");
                this.ReportPropertyChanged("capacidadeMaximaTracao");
            }
        }
        /// <summary>
        /// carroceria and tipoCarroceria are separate columns with no link in this class.
        /// </summary>
        private string _carroceria;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string carroceria {
            get {
                return this._carroceria;
            }
            set {
                this.ReportPropertyChanging("carroceria");
                this._carroceria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "carroceria");
                this.ReportPropertyChanged("carroceria");
            }
        }
        /// <summary>
        /// Because nothing normalises the text, "1.0" and "1,0" are different stored values.
        /// </summary>
        private string _cilindradas;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cilindradas {
            get {
                return this._cilindradas;
            }
            set {
                this.ReportPropertyChanging("cilindradas");
                this._cilindradas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cilindradas");
                this.ReportPropertyChanged("cilindradas");
            }
        }
        /// <summary>
        /// Same notify, validate, store, notify path as every other string column.
        /// </summary>
        private string _combustivel;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string combustivel {
            get {
                return this._combustivel;
            }
            set {
                this.ReportPropertyChanging("combustivel");
                this._combustivel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "combustivel");
                this.ReportPropertyChanged("combustivel");
            }
        }
        /// <summary>
        /// eixos and terceiroEixo are independent strings; nothing compares one with the other.
        /// </summary>
        private string _eixos;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eixos {
            get {
                return this._eixos;
            }
            set {
                this.ReportPropertyChanging("eixos");
                this._eixos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "eixos");
                this.ReportPropertyChanged("eixos");
            }
        }
        /// <summary>
        /// Accepts null or any text; no check ties it to tipoVeiculo or to any other column.
        /// </summary>
        private string _especie;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string especie {
            get {
                return this._especie;
            }
            set {
                this.ReportPropertyChanging("especie");
                this._especie = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "especie");
                this.ReportPropertyChanged("especie");
            }
        }
        /// <summary>
        /// grupo, linha and segmento are unrelated at this level; each setter touches only its own
        /// field.
        /// </summary>
        private string _grupo;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string grupo {
            get {
                return this._grupo;
            }
            set {
                this.ReportPropertyChanging("grupo");
                this._grupo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "grupo");
                this.ReportPropertyChanged("grupo");
            }
        }
        /// <summary>
        /// Every assignment reports a change, even when the new text equals the old.
        /// </summary>
        private string _linha;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linha {
            get {
                return this._linha;
            }
            set {
                this.ReportPropertyChanging("linha");
                this._linha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "linha");
                this.ReportPropertyChanged("linha");
            }
        }
        /// <summary>
        /// Stored verbatim; no format check is applied.
        /// </summary>
        private string _motor;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string motor {
            get {
                return this._motor;
            }
            set {
                this.ReportPropertyChanging("motor");
                this._motor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "motor");
                this.ReportPropertyChanged("motor");
            }
        }
        /// <summary>
        /// municipio has no relation in this class to uf or to the other uf columns.
        /// </summary>
        private string _municipio;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string municipio {
            get {
                return this._municipio;
            }
            set {
                this.ReportPropertyChanging("municipio");
                this._municipio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "municipio");
                this.ReportPropertyChanged("municipio");
            }
        }
        /// <summary>
        /// Accepts null, so a missing value round-trips as null rather than as an empty string.
        /// </summary>
        private string _nacionalidade;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nacionalidade {
            get {
                return this._nacionalidade;
            }
            set {
                this.ReportPropertyChanging("nacionalidade");
                this._nacionalidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nacionalidade");
                this.ReportPropertyChanged("nacionalidade");
            }
        }
        /// <summary>
        /// Like capacidadeMaximaTracao, this is text: any units or separators stay inside the
        /// string.
        /// </summary>
        private string _pesoBrutoTotal;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pesoBrutoTotal {
            get {
                return this._pesoBrutoTotal;
            }
            set {
                this.ReportPropertyChanging("pesoBrutoTotal");
                this._pesoBrutoTotal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pesoBrutoTotal");
                this.ReportPropertyChanged("pesoBrutoTotal");
            }
        }
        /// <summary>
        /// As text, ordinal comparison puts "10" before "9", so counts have to be converted before
        /// sorting or comparing them.
        /// </summary>
        private string _quantidadePassageiros;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string quantidadePassageiros {
            get {
                return this._quantidadePassageiros;
            }
            set {
                this.ReportPropertyChanging("quantidadePassageiros");
                this._quantidadePassageiros = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "quantidadePassageiros");
                this.ReportPropertyChanged("quantidadePassageiros");
            }
        }
        /// <summary>
        /// Stored as a string, which keeps leading zeros that an integer column would drop: "00123"
        /// stays five characters.
        /// </summary>
        private string _renavam;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string renavam {
            get {
                return this._renavam;
            }
            set {
                this.ReportPropertyChanging("renavam");
                this._renavam = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "renavam");
                this.ReportPropertyChanged("renavam");
            }
        }
        /// <summary>
        /// segmento and subSegmento are filled independently; a subSegmento can exist with a null
        /// segmento.
        /// </summary>
        private string _segmento;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string segmento {
            get {
                return this._segmento;
            }
            set {
                this.ReportPropertyChanging("segmento");
                this._segmento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "segmento");
                this.ReportPropertyChanged("segmento");
            }
        }
        /// <summary>
        /// The setter does no hierarchy check against segmento.
        /// </summary>
        private string _subSegmento;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subSegmento {
            get {
                return this._subSegmento;
            }
            set {
                this.ReportPropertyChanging("subSegmento");
                this._subSegmento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "subSegmento");
                this.ReportPropertyChanged("subSegmento");
            }
        }
        /// <summary>
        /// Only stores text; the class draws no conclusion from it about eixos.
        /// </summary>
        private string _terceiroEixo;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string terceiroEixo {
            get {
                return this._terceiroEixo;
            }
            set {
                this.ReportPropertyChanging("terceiroEixo");
                this._terceiroEixo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "terceiroEixo");
                this.ReportPropertyChanged("terceiroEixo");
            }
        }
        /// <summary>
        /// Independent of carroceria, as noted above.
        /// </summary>
        private string _tipoCarroceria;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoCarroceria {
            get {
                return this._tipoCarroceria;
            }
            set {
                this.ReportPropertyChanging("tipoCarroceria");
                this._tipoCarroceria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoCarroceria");
                this.ReportPropertyChanged("tipoCarroceria");
            }
        }
        /// <summary>
        /// tipoDocFaturado, tipoDocImportadora and tipoDocProp are three separate columns, each
        /// with its own notifications.
        /// </summary>
        private string _tipoDocFaturado;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoDocFaturado {
            get {
                return this._tipoDocFaturado;
            }
            set {
                this.ReportPropertyChanging("tipoDocFaturado");
                this._tipoDocFaturado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoDocFaturado");
                this.ReportPropertyChanged("tipoDocFaturado");
            }
        }
        /// <summary>
        /// Same nullable text handling as tipoDocFaturado; setting one leaves the other two
        /// untouched.
        /// </summary>
        private string _tipoDocImportadora;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoDocImportadora {
            get {
                return this._tipoDocImportadora;
            }
            set {
                this.ReportPropertyChanging("tipoDocImportadora");
                this._tipoDocImportadora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoDocImportadora");
                this.ReportPropertyChanged("tipoDocImportadora");
            }
        }
        /// <summary>
        /// Third of the tipoDoc columns; none defaults from another.
        /// </summary>
        private string _tipoDocProp;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoDocProp {
            get {
                return this._tipoDocProp;
            }
            set {
                this.ReportPropertyChanging("tipoDocProp");
                this._tipoDocProp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoDocProp");
                this.ReportPropertyChanged("tipoDocProp");
            }
        }
        /// <summary>
        /// Free text with no enforced set of values.
        /// </summary>
        private string _tipoVeiculo;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoVeiculo {
            get {
                return this._tipoVeiculo;
            }
            set {
                this.ReportPropertyChanging("tipoVeiculo");
                this._tipoVeiculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoVeiculo");
                this.ReportPropertyChanged("tipoVeiculo");
            }
        }
        /// <summary>
        /// uf, ufFaturado and ufPlaca are three distinct columns. A value set in one stays absent
        /// from the others until it is assigned there too.
        /// </summary>
        private string _uf;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uf {
            get {
                return this._uf;
            }
            set {
                this.ReportPropertyChanging("uf");
                this._uf = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "uf");
                this.ReportPropertyChanged("uf");
            }
        }
        /// <summary>
        /// Nothing copies uf into ufFaturado; each is set only through its own property.
        /// </summary>
        private string _ufFaturado;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ufFaturado {
            get {
                return this._ufFaturado;
            }
            set {
                this.ReportPropertyChanging("ufFaturado");
                this._ufFaturado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ufFaturado");
                this.ReportPropertyChanged("ufFaturado");
            }
        }
        /// <summary>
        /// Not derived from placa or uf; it must be assigned explicitly.
        /// </summary>
        private string _ufPlaca;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ufPlaca {
            get {
                return this._ufPlaca;
            }
            set {
                this.ReportPropertyChanging("ufPlaca");
                this._ufPlaca = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ufPlaca");
                this.ReportPropertyChanged("ufPlaca");
            }
        }
        /// <summary>
        /// Another nullable text column; no other property in this class reads or depends on it.
        /// </summary>
        private string _mensagemRetorno;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mensagemRetorno {
            get {
                return this._mensagemRetorno;
            }
            set {
                this.ReportPropertyChanging("mensagemRetorno");
                this._mensagemRetorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mensagemRetorno");
                this.ReportPropertyChanged("mensagemRetorno");
            }
        }
        /// <summary>
        /// The whole payload is kept as one string. The class neither parses it nor fills the other
        /// properties from it, so json and the individual columns can disagree.
        /// </summary>
        private string _json;
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string json {
            get {
                return this._json;
            }
            // As with every string setter, a null json is accepted.
            set {
                this.ReportPropertyChanging("json");
                // A large string passes through unchanged, because SetValidValue checks only
                // nullability here, not size or content.
                this._json = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "json");
                this.ReportPropertyChanged("json");
            }
        }
    }
}
