/*
 * A persisted entity record tied to a nota fiscal by idNotaFiscal. It stores a method description,
 * the XML sent and returned, error details and an ACBr result, all as text. The class derives from
 * the Entity Framework EntityObject, so every property setter reports its change to the entity's
 * change tracker before and after writing the backing field. The tracker can then mark the
 * property modified and raise PropertyChanging and PropertyChanged. The factory fills the three
 * non-nullable members, and the nullable text members can be set afterwards in any order.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps this class to the ACBrEvento entity in the ZalroLixModel conceptual model.
    /// IsReference preserves shared references and cycles when the object is serialized through a
    /// data contract.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ACBrEvento")]
    public class ACBrEvento : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key; it defaults to 0 until set through the property or the
        /// factory.
        /// </summary>
        private int _id;
        /// <summary>
        /// Holds the required method description; it stays null until assigned, even though the
        /// model marks it non-nullable.
        /// </summary>
        private string _dscMetodo;
        private int _idNotaFiscal;
        private string _codVerificacao;
        private string _link;
        /// <summary>
        /// Kept as raw text, not as a date type, so no parsing or format check happens on
        /// assignment.
        /// </summary>
        private string _data;
        private string _lote;
        private string _protocolo;
        private string _situacao;
        /// <summary>
        /// Holds the outgoing XML payload; it is nullable and may be large, since no length limit
        /// is applied here.
        /// </summary>
        private string _xmlEnvio;
        /// <summary>
        /// Holds the XML that came back, the counterpart of _xmlEnvio.
        /// </summary>
        private string _xmlRetorno;
        private string _codigoErro;
        private string _correcaoErro;
        private string _descricaoErro;
        private string _resultadoACBr;

        #region Factory Method
        /// <summary>
        /// Builds a detached entity with only the columns the model marks non-nullable filled in. A
        /// null dscMetodo makes the string setter throw, so the factory cannot return an entity
        /// with that required field empty.
        /// </summary>
        public static ACBrEvento CreateACBrEvento(int id, string dscMetodo, int idNotaFiscal)
        {
            ACBrEvento aCBrEvento = new ACBrEvento();
            // Each assignment goes through the property setter, so change notifications fire even
            // on this new, untracked object.
            aCBrEvento.id = id;
            aCBrEvento.dscMetodo = dscMetodo;
            aCBrEvento.idNotaFiscal = idNotaFiscal;
            return aCBrEvento;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Marked as the entity key, so the change tracker uses this value to identify the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Only this setter compares before reporting. Assigning the current id, for
                // example 5 to an entity whose id is already 5, skips both notifications and the
                // write entirely.
                if (this._id != value)
                {
                    // Changing must come before the field write so the tracker can capture the
                    // original value, and Changed must follow it; reversing or skipping either
                    // call breaks the tracker's pairing.
                    this.ReportPropertyChanging("id");
                    // The int overload of SetValidValue returns the value unchanged, so this line
                    // adds no range check.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string dscMetodo
        {
            get
            {
                return this._dscMetodo;
            }
            // Unlike id, this setter has no equality guard, so assigning the same text again still
            // raises both notifications.
            set
            {
                this.ReportPropertyChanging("dscMetodo");
                // Passing false for nullability makes SetValidValue throw a ConstraintException on
                // null, which enforces the IsNullable=false mapping at assignment time.
                this._dscMetodo = StructuralObject.SetValidValue(value, false, "dscMetodo");
                this.ReportPropertyChanged("dscMetodo");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return this._idNotaFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idNotaFiscal");
                // As with id, no range is enforced, so zero or a negative value is stored as
                // given.
                this._idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }
        /// <summary>
        /// The remaining string properties are all nullable, so null is a valid value that clears
        /// the stored text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codVerificacao
        {
            get
            {
                return this._codVerificacao;
            }
            set
            {
                this.ReportPropertyChanging("codVerificacao");
                // Passing true lets null through; an empty string is also stored as is.
                this._codVerificacao = StructuralObject.SetValidValue(value, true, "codVerificacao");
                this.ReportPropertyChanged("codVerificacao");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string link
        {
            get
            {
                return this._link;
            }
            set
            {
                this.ReportPropertyChanging("link");
                this._link = StructuralObject.SetValidValue(value, true, "link");
                this.ReportPropertyChanged("link");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string data
        {
            get
            {
                return this._data;
            }
            set
            {
                this.ReportPropertyChanging("data");
                // Any string is accepted here; nothing checks that the text forms a valid date.
                this._data = StructuralObject.SetValidValue(value, true, "data");
                this.ReportPropertyChanged("data");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string lote
        {
            get
            {
                return this._lote;
            }
            set
            {
                this.ReportPropertyChanging("lote");
                this._lote = StructuralObject.SetValidValue(value, true, "lote");
                this.ReportPropertyChanged("lote");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string protocolo
        {
            get
            {
                return this._protocolo;
            }
            set
            {
                this.ReportPropertyChanging("protocolo");
                this._protocolo = StructuralObject.SetValidValue(value, true, "protocolo");
                this.ReportPropertyChanged("protocolo");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string situacao
        {
            get
            {
                return this._situacao;
            }
            set
            {
                this.ReportPropertyChanging("situacao");
                this._situacao = StructuralObject.SetValidValue(value, true, "situacao");
                this.ReportPropertyChanged("situacao");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string xmlEnvio
        {
            get
            {
                return this._xmlEnvio;
            }
            set
            {
                this.ReportPropertyChanging("xmlEnvio");
                // Same pattern as the other nullable strings: report the change, store the value
                // or null, then report completion.
                this._xmlEnvio = StructuralObject.SetValidValue(value, true, "xmlEnvio");
                this.ReportPropertyChanged("xmlEnvio");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string xmlRetorno
        {
            get
            {
                return this._xmlRetorno;
            }
            set
            {
                this.ReportPropertyChanging("xmlRetorno");
                this._xmlRetorno = StructuralObject.SetValidValue(value, true, "xmlRetorno");
                this.ReportPropertyChanged("xmlRetorno");
            }
        }
        /// <summary>
        /// The three error properties are independent columns, and nothing here keeps them
        /// consistent with one another or with situacao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoErro
        {
            get
            {
                return this._codigoErro;
            }
            set
            {
                this.ReportPropertyChanging("codigoErro");
                this._codigoErro = StructuralObject.SetValidValue(value, true, "codigoErro");
                this.ReportPropertyChanged("codigoErro");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string correcaoErro
        {
            get
            {
                return this._correcaoErro;
            }
            set
            {
                this.ReportPropertyChanging("correcaoErro");
                this._correcaoErro = StructuralObject.SetValidValue(value, true, "correcaoErro");
                this.ReportPropertyChanged("correcaoErro");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoErro
        {
            get
            {
                return this._descricaoErro;
            }
            set
            {
                this.ReportPropertyChanging("descricaoErro");
                this._descricaoErro = StructuralObject.SetValidValue(value, true, "descricaoErro");
                this.ReportPropertyChanged("descricaoErro");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string resultadoACBr
        {
            get
            {
                return this._resultadoACBr;
            }
            // Like every nullable string setter, this one raises its change notifications even
            // when the new value equals the old one.
            set
            {
                this.ReportPropertyChanging("resultadoACBr");
                this._resultadoACBr = StructuralObject.SetValidValue(value, true, "resultadoACBr");
                this.ReportPropertyChanged("resultadoACBr");
            }
        }
        #endregion
    
    }
}
