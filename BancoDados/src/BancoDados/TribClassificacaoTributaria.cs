/*
 * Maps one tax-classification record of the ZalroLixModel conceptual model onto an Entity
 * Framework ObjectContext entity derived from EntityObject. The static factory fills the two
 * non-nullable integers, and every other column is a public property over a private backing field.
 * Each setter passes the value through StructuralObject.SetValidValue and wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged, so the inherited change tracking and the
 * PropertyChanging/PropertyChanged events see it. The single relationship to a
 * TribSituacaoTributaria lives in the RelationshipManager, not in a field. It is reachable both as
 * the related object and as its EntityReference, next to the plain integer column
 * idTribSituacaoTributaria.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The model namespace and entity name in EdmEntityTypeAttribute must match the ZalroLixModel
    /// metadata, or the context cannot map this class. DataContract with IsReference=true makes the
    /// data-contract serializer write shared instances once and refer back to them, so an object
    /// graph with cycles or shared entities can still be serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TribClassificacaoTributaria")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TribClassificacaoTributaria : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TribClassificacaoTributaria object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idTribSituacaoTributaria">Initial value of the idTribSituacaoTributaria property.</param>
        public static TribClassificacaoTributaria CreateTribClassificacaoTributaria(global::System.Int32 id, global::System.Int32 idTribSituacaoTributaria)
        {
            // The new object is detached. Only the two non-nullable integers are set below, so
            // every nullable flag, decimal and string stays null until assigned.
            TribClassificacaoTributaria tribClassificacaoTributaria = new TribClassificacaoTributaria();
            // Assigning through the property runs the same validation and notifications as any
            // later write. On a fresh object _id is already 0, so passing 0 is skipped by the
            // equality check in the id setter and raises no events.
            tribClassificacaoTributaria.id = id;
            // This setter has no equality guard, so the factory always raises both change events
            // for it, even when the value passed is 0.
            tribClassificacaoTributaria.idTribSituacaoTributaria = idTribSituacaoTributaria;
            return tribClassificacaoTributaria;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key that the object state manager uses to
        /// identify tracked instances. Two tracked objects with the same id therefore collide, and
        /// IsNullable=false means the key can never be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Returns the raw backing field. On an object built with new rather than loaded or
            // made by the factory, this is 0.
            get
            {
                return _id;
            }
            set
            {
                // Of all the setters in this class, only the key setter compares before writing.
                // Assigning the current value returns at once, without any notification reaching
                // listeners or the tracker.
                if (_id != value)
                {
                    // The Changing notification has to come before the field is overwritten so the
                    // tracker can still read the original value. Moving it after the assignment
                    // would make the old and new values look the same.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue hands the value back as given. The
                    // property name is passed so any validation error can name it.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Reported after the write, so handlers that read id during PropertyChanged
                    // already see the new key.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing fields for all scalar properties. Writing a field directly skips SetValidValue
        /// and both notifications, so the change tracker never learns of the change and it will not
        /// be saved.
        /// </summary>
        private global::System.Int32 _id;
        private global::System.Int32 _idTribSituacaoTributaria;
        private global::System.String _codigo;
        private global::System.String _descricao;
        private global::System.String _tipoAliquota;
        private global::System.String _nomenclatura;
        private global::System.String _descricaoTratamentoTributario;
        /// <summary>
        /// The nullable Boolean columns have three distinct states. A null flag is not the same as
        /// false, and nothing in this class turns one into the other.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _incompativelComSuspensao;
        private global::System.Nullable<global::System.Boolean> _exigeGrupoDesoneracao;
        private global::System.Nullable<global::System.Boolean> _possuiPercentualReducao;
        /// <summary>
        /// The nullable decimal columns get no range or scale check in this class. Any decimal
        /// value, or null, is kept exactly as assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _percReducaoIbsUF;
        private Nullable<global::System.Decimal> _percReducaoIbsMun;
        private Nullable<global::System.Decimal> _percReducaoCBS;
        private global::System.Nullable<global::System.Boolean> _indApropriacaoCreditoAdquirenteCBS;
        private global::System.Nullable<global::System.Boolean> _indApropriacaoCreditoAdquirenteIBS;
        private global::System.Nullable<global::System.Boolean> _indCreditoPresumidoFornecedor;
        private global::System.Nullable<global::System.Boolean> _indCreditoPresumidoAdquirente;
        /// <summary>
        /// This is a string column sitting among the credit indicators, not a flag, so it can hold
        /// any text or null.
        /// </summary>
        private global::System.String _creditoOperacaoAntecedente;
        private global::System.Nullable<global::System.Boolean> _ind_RedutorBC;
        private global::System.Nullable<global::System.Boolean> _ind_gTribRegular;
        private global::System.Nullable<global::System.Boolean> _ind_CredPres;
        private global::System.Nullable<global::System.Boolean> _indMono;
        private global::System.Nullable<global::System.Boolean> _indMonoReten;
        private global::System.Nullable<global::System.Boolean> _indMonoRet;
        private global::System.Nullable<global::System.Boolean> _indMonoDif;
        private global::System.Nullable<global::System.Boolean> _ind_gEstornoCred;
        private global::System.Nullable<global::System.Boolean> _indNFeABI;
        private global::System.Nullable<global::System.Boolean> _indNFe;
        private global::System.Nullable<global::System.Boolean> _indNFCe;
        private global::System.Nullable<global::System.Boolean> _indCTe;
        private global::System.Nullable<global::System.Boolean> _indCTeOS;
        private global::System.Nullable<global::System.Boolean> _indBPe;
        private global::System.Nullable<global::System.Boolean> _indBPeTA;
        private global::System.Nullable<global::System.Boolean> _indBPeTM;
        private global::System.Nullable<global::System.Boolean> _indNF3e;
        private global::System.Nullable<global::System.Boolean> _indNFSe;
        private global::System.Nullable<global::System.Boolean> _indNFSeVia;
        private global::System.Nullable<global::System.Boolean> _indNFCom;
        private global::System.Nullable<global::System.Boolean> _indNFAg;
        private global::System.Nullable<global::System.Boolean> _indNFGas;
        private global::System.Nullable<global::System.Boolean> _indDERE;
        /// <summary>
        /// A nullable string column with no length or format check in this class.
        /// </summary>
        private global::System.String _anexo;
        private global::System.Nullable<global::System.Boolean> _ind_gpBioDiferenca;
        /// <summary>
        /// The only nullable integer column. Its value is stored as given, with no range check
        /// here, so negative numbers or zero pass through unchanged.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _tpRBSN;
        private global::System.Nullable<global::System.Boolean> _indDIR;
        private global::System.Nullable<global::System.Boolean> _indDUIMP;
        
        /// <summary>
        /// A non-key, non-nullable column, so every instance carries an integer here. It is one of
        /// the two values the factory requires, and its name matches the target type of the
        /// navigation property further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idTribSituacaoTributaria
        {
            // Returns the stored integer. For an object created with new and never assigned, this
            // is 0 rather than a missing value.
            get
            {
                return _idTribSituacaoTributaria;
            }
            set
            {
                // Unlike id, this setter always reports a change, so re-assigning the same number
                // still raises PropertyChanging and PropertyChanged.
                ReportPropertyChanging("idTribSituacaoTributaria");
                _idTribSituacaoTributaria = StructuralObject.SetValidValue(value, "idTribSituacaoTributaria");
                ReportPropertyChanged("idTribSituacaoTributaria");
            }
        }
    
        /// <summary>
        /// String columns declared IsNullable=true use the SetValidValue overload with an
        /// isNullable argument. The true passed in the setter lets null through, whereas false
        /// would make SetValidValue reject null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigo
        {
            // Returns null until the property is assigned or the entity is loaded from a row whose
            // column holds a value.
            get
            {
                return _codigo;
            }
            set
            {
                ReportPropertyChanging("codigo");
                // The string is stored exactly as given. Empty strings and whitespace are kept,
                // and there is no trimming or length check in this class.
                _codigo = StructuralObject.SetValidValue(value, true, "codigo");
                ReportPropertyChanged("codigo");
            }
        }
    
        /// <summary>
        /// A free-text description column. Nothing in this class ties it to codigo, so either can
        /// be set or null without the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // Every string setter has the same three steps. When copying this shape for a new
                // column, put the property name in all three calls, since a mismatched literal
                // reports the change under the wrong member.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
    
        /// <summary>
        /// Kept as free text. The class does not limit it to any fixed set of values, so code that
        /// branches on it must handle null and unexpected strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoAliquota
        {
            get
            {
                return _tipoAliquota;
            }
            set
            {
                ReportPropertyChanging("tipoAliquota");
                // SetValidValue with true accepts null here, so clearing the value to null is
                // allowed and is reported like any other change.
                _tipoAliquota = StructuralObject.SetValidValue(value, true, "tipoAliquota");
                ReportPropertyChanged("tipoAliquota");
            }
        }
    
        /// <summary>
        /// Another nullable string column that carries no validation beyond the null check done by
        /// SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomenclatura
        {
            get
            {
                return _nomenclatura;
            }
            set
            {
                ReportPropertyChanging("nomenclatura");
                // Both events fire even when the new string equals the current one, because this
                // setter does not compare values.
                _nomenclatura = StructuralObject.SetValidValue(value, true, "nomenclatura");
                ReportPropertyChanged("nomenclatura");
            }
        }
    
        /// <summary>
        /// Long descriptive text is stored as a plain string. Any size limit would come from the
        /// database column, not from this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricaoTratamentoTributario
        {
            get
            {
                return _descricaoTratamentoTributario;
            }
            set
            {
                ReportPropertyChanging("descricaoTratamentoTributario");
                // With isNullable set to true, SetValidValue returns the string unchanged,
                // including null.
                _descricaoTratamentoTributario = StructuralObject.SetValidValue(value, true, "descricaoTratamentoTributario");
                ReportPropertyChanged("descricaoTratamentoTributario");
            }
        }
    
        /// <summary>
        /// The nullable Boolean properties use the SetValidValue overload that takes no nullability
        /// flag. For Nullable&lt;bool&gt;, that call returns null, true or false unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> incompativelComSuspensao
        {
            get
            {
                return _incompativelComSuspensao;
            }
            set
            {
                ReportPropertyChanging("incompativelComSuspensao");
                // No equality check, so assigning the same flag again still raises both
                // notifications.
                _incompativelComSuspensao = StructuralObject.SetValidValue(value, "incompativelComSuspensao");
                ReportPropertyChanged("incompativelComSuspensao");
            }
        }
    
        /// <summary>
        /// Readers must treat null on purpose. For example, with a null flag, flag == true is false
        /// and flag != false is true, so the two tests disagree; GetValueOrDefault() maps null to
        /// false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> exigeGrupoDesoneracao
        {
            get
            {
                return _exigeGrupoDesoneracao;
            }
            set
            {
                ReportPropertyChanging("exigeGrupoDesoneracao");
                _exigeGrupoDesoneracao = StructuralObject.SetValidValue(value, "exigeGrupoDesoneracao");
                ReportPropertyChanged("exigeGrupoDesoneracao");
            }
        }
    
        /// <summary>
        /// This class does not link this flag to the three reduction percentages below. Setting it
        /// does not clear or require them, and they can hold values while it is false or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> possuiPercentualReducao
        {
            get
            {
                return _possuiPercentualReducao;
            }
            set
            {
                ReportPropertyChanging("possuiPercentualReducao");
                // Writes only this flag. No other property is recomputed when it changes.
                _possuiPercentualReducao = StructuralObject.SetValidValue(value, "possuiPercentualReducao");
                ReportPropertyChanged("possuiPercentualReducao");
            }
        }
    
        /// <summary>
        /// Stored as given, with no conversion between a fraction and a percentage. Both 12.5 and
        /// 0.125 are accepted and kept unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> percReducaoIbsUF
        {
            get
            {
                return _percReducaoIbsUF;
            }
            set
            {
                ReportPropertyChanging("percReducaoIbsUF");
                // For Nullable<decimal>, SetValidValue returns the value as passed, so null clears
                // the reduction for this column alone.
                _percReducaoIbsUF = StructuralObject.SetValidValue(value, "percReducaoIbsUF");
                ReportPropertyChanged("percReducaoIbsUF");
            }
        }
    
        /// <summary>
        /// Independent of the other two reductions. This class never derives a value here from
        /// percReducaoIbsUF or percReducaoCBS, and never copies one there.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> percReducaoIbsMun
        {
            get
            {
                return _percReducaoIbsMun;
            }
            set
            {
                ReportPropertyChanging("percReducaoIbsMun");
                _percReducaoIbsMun = StructuralObject.SetValidValue(value, "percReducaoIbsMun");
                ReportPropertyChanged("percReducaoIbsMun");
            }
        }
    
        /// <summary>
        /// The third reduction percentage follows the same rules. It may be null while the other
        /// two hold values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> percReducaoCBS
        {
            get
            {
                return _percReducaoCBS;
            }
            set
            {
                ReportPropertyChanging("percReducaoCBS");
                _percReducaoCBS = StructuralObject.SetValidValue(value, "percReducaoCBS");
                ReportPropertyChanged("percReducaoCBS");
            }
        }
    
        /// <summary>
        /// The CBS and IBS credit-appropriation indicators are separate columns. One can be true
        /// while the other is false or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indApropriacaoCreditoAdquirenteCBS
        {
            get
            {
                return _indApropriacaoCreditoAdquirenteCBS;
            }
            set
            {
                ReportPropertyChanging("indApropriacaoCreditoAdquirenteCBS");
                // Both change events pass the same property name as the mapped property, which the
                // tracker uses to mark this column as modified.
                _indApropriacaoCreditoAdquirenteCBS = StructuralObject.SetValidValue(value, "indApropriacaoCreditoAdquirenteCBS");
                ReportPropertyChanged("indApropriacaoCreditoAdquirenteCBS");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indApropriacaoCreditoAdquirenteIBS
        {
            get
            {
                return _indApropriacaoCreditoAdquirenteIBS;
            }
            set
            {
                ReportPropertyChanging("indApropriacaoCreditoAdquirenteIBS");
                _indApropriacaoCreditoAdquirenteIBS = StructuralObject.SetValidValue(value, "indApropriacaoCreditoAdquirenteIBS");
                ReportPropertyChanged("indApropriacaoCreditoAdquirenteIBS");
            }
        }
    
        /// <summary>
        /// The supplier and acquirer presumed-credit indicators below are independent. The class
        /// enforces no rule that only one of them may be set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indCreditoPresumidoFornecedor
        {
            get
            {
                return _indCreditoPresumidoFornecedor;
            }
            set
            {
                ReportPropertyChanging("indCreditoPresumidoFornecedor");
                // The events are raised through the inherited EntityObject members, so listeners
                // bound to PropertyChanged see the update whether or not a context tracks the
                // entity.
                _indCreditoPresumidoFornecedor = StructuralObject.SetValidValue(value, "indCreditoPresumidoFornecedor");
                ReportPropertyChanged("indCreditoPresumidoFornecedor");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indCreditoPresumidoAdquirente
        {
            get
            {
                return _indCreditoPresumidoAdquirente;
            }
            set
            {
                ReportPropertyChanging("indCreditoPresumidoAdquirente");
                _indCreditoPresumidoAdquirente = StructuralObject.SetValidValue(value, "indCreditoPresumidoAdquirente");
                ReportPropertyChanged("indCreditoPresumidoAdquirente");
            }
        }
    
        /// <summary>
        /// A nullable string, unlike the neighbouring Boolean credit indicators, so it accepts any
        /// text as well as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String creditoOperacaoAntecedente
        {
            get
            {
                return _creditoOperacaoAntecedente;
            }
            set
            {
                ReportPropertyChanging("creditoOperacaoAntecedente");
                // SetValidValue with true accepts null, so this column can be cleared.
                _creditoOperacaoAntecedente = StructuralObject.SetValidValue(value, true, "creditoOperacaoAntecedente");
                ReportPropertyChanged("creditoOperacaoAntecedente");
            }
        }
    
        /// <summary>
        /// Names with the ind_ prefix keep their underscore. The string passed to each Report call
        /// must spell the name the same way, underscore included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ind_RedutorBC
        {
            get
            {
                return _ind_RedutorBC;
            }
            set
            {
                ReportPropertyChanging("ind_RedutorBC");
                _ind_RedutorBC = StructuralObject.SetValidValue(value, "ind_RedutorBC");
                ReportPropertyChanged("ind_RedutorBC");
            }
        }
    
        /// <summary>
        /// A nullable flag that is independent of ind_RedutorBC and ind_CredPres. No combination of
        /// the three is checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ind_gTribRegular
        {
            get
            {
                return _ind_gTribRegular;
            }
            set
            {
                ReportPropertyChanging("ind_gTribRegular");
                _ind_gTribRegular = StructuralObject.SetValidValue(value, "ind_gTribRegular");
                ReportPropertyChanged("ind_gTribRegular");
            }
        }
    
        /// <summary>
        /// Independent of indCreditoPresumidoFornecedor and indCreditoPresumidoAdquirente as well.
        /// Setting one of them never updates the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ind_CredPres
        {
            get
            {
                return _ind_CredPres;
            }
            set
            {
                ReportPropertyChanging("ind_CredPres");
                _ind_CredPres = StructuralObject.SetValidValue(value, "ind_CredPres");
                ReportPropertyChanged("ind_CredPres");
            }
        }
    
        /// <summary>
        /// indMono, indMonoReten, indMonoRet and indMonoDif are four separate nullable flags. The
        /// class allows any combination, including all null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indMono
        {
            get
            {
                return _indMono;
            }
            set
            {
                ReportPropertyChanging("indMono");
                _indMono = StructuralObject.SetValidValue(value, "indMono");
                ReportPropertyChanged("indMono");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indMonoReten
        {
            get
            {
                return _indMonoReten;
            }
            set
            {
                // Same three-step setter as the others: notify, validate and store, then notify
                // again.
                ReportPropertyChanging("indMonoReten");
                _indMonoReten = StructuralObject.SetValidValue(value, "indMonoReten");
                ReportPropertyChanged("indMonoReten");
            }
        }
    
        /// <summary>
        /// indMonoRet and indMonoReten are distinct mapped properties with distinct backing fields.
        /// Mixing up their names in a setter would send notifications for the other column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indMonoRet
        {
            get
            {
                return _indMonoRet;
            }
            set
            {
                ReportPropertyChanging("indMonoRet");
                _indMonoRet = StructuralObject.SetValidValue(value, "indMonoRet");
                ReportPropertyChanged("indMonoRet");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indMonoDif
        {
            get
            {
                return _indMonoDif;
            }
            set
            {
                // Both notifications fire on every assignment, even when the value is the same.
                ReportPropertyChanging("indMonoDif");
                _indMonoDif = StructuralObject.SetValidValue(value, "indMonoDif");
                ReportPropertyChanged("indMonoDif");
            }
        }
    
        /// <summary>
        /// A nullable Boolean column with no dependency on the other flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ind_gEstornoCred
        {
            get
            {
                return _ind_gEstornoCred;
            }
            set
            {
                ReportPropertyChanging("ind_gEstornoCred");
                _ind_gEstornoCred = StructuralObject.SetValidValue(value, "ind_gEstornoCred");
                ReportPropertyChanged("ind_gEstornoCred");
            }
        }
    
        /// <summary>
        /// The indicators from indNFeABI through indDERE all have the same shape, and the class
        /// keeps no collection or enumeration over them. Adding another one means a new field, a
        /// new mapped property and a matching entry in the ZalroLixModel metadata.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indNFeABI
        {
            get
            {
                return _indNFeABI;
            }
            set
            {
                ReportPropertyChanging("indNFeABI");
                _indNFeABI = StructuralObject.SetValidValue(value, "indNFeABI");
                ReportPropertyChanged("indNFeABI");
            }
        }
    
        /// <summary>
        /// Returns null when the flag was never set or the loaded row holds null. Test HasValue
        /// before reading Value, or Value throws InvalidOperationException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indNFe
        {
            get
            {
                return _indNFe;
            }
            set
            {
                ReportPropertyChanging("indNFe");
                _indNFe = StructuralObject.SetValidValue(value, "indNFe");
                ReportPropertyChanged("indNFe");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indNFCe
        {
            get
            {
                return _indNFCe;
            }
            set
            {
                ReportPropertyChanging("indNFCe");
                _indNFCe = StructuralObject.SetValidValue(value, "indNFCe");
                ReportPropertyChanged("indNFCe");
            }
        }
    
        /// <summary>
        /// Independent of indCTeOS. Each indicator stores only its own value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indCTe
        {
            get
            {
                return _indCTe;
            }
            set
            {
                ReportPropertyChanging("indCTe");
                _indCTe = StructuralObject.SetValidValue(value, "indCTe");
                ReportPropertyChanged("indCTe");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indCTeOS
        {
            get
            {
                return _indCTeOS;
            }
            set
            {
                ReportPropertyChanging("indCTeOS");
                _indCTeOS = StructuralObject.SetValidValue(value, "indCTeOS");
                ReportPropertyChanged("indCTeOS");
            }
        }
    
        /// <summary>
        /// indBPe, indBPeTA and indBPeTM are three separate columns. Setting one does not imply or
        /// clear the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indBPe
        {
            get
            {
                return _indBPe;
            }
            set
            {
                ReportPropertyChanging("indBPe");
                _indBPe = StructuralObject.SetValidValue(value, "indBPe");
                ReportPropertyChanged("indBPe");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indBPeTA
        {
            get
            {
                return _indBPeTA;
            }
            set
            {
                ReportPropertyChanging("indBPeTA");
                _indBPeTA = StructuralObject.SetValidValue(value, "indBPeTA");
                ReportPropertyChanged("indBPeTA");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indBPeTM
        {
            get
            {
                return _indBPeTM;
            }
            set
            {
                ReportPropertyChanging("indBPeTM");
                _indBPeTM = StructuralObject.SetValidValue(value, "indBPeTM");
                ReportPropertyChanged("indBPeTM");
            }
        }
    
        /// <summary>
        /// A nullable flag whose setter passes the value through SetValidValue unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indNF3e
        {
            get
            {
                return _indNF3e;
            }
            set
            {
                ReportPropertyChanging("indNF3e");
                _indNF3e = StructuralObject.SetValidValue(value, "indNF3e");
                ReportPropertyChanged("indNF3e");
            }
        }
    
        /// <summary>
        /// indNFSe and indNFSeVia are separate properties with separate backing fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indNFSe
        {
            get
            {
                return _indNFSe;
            }
            set
            {
                ReportPropertyChanging("indNFSe");
                _indNFSe = StructuralObject.SetValidValue(value, "indNFSe");
                ReportPropertyChanged("indNFSe");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indNFSeVia
        {
            get
            {
                return _indNFSeVia;
            }
            set
            {
                ReportPropertyChanging("indNFSeVia");
                _indNFSeVia = StructuralObject.SetValidValue(value, "indNFSeVia");
                ReportPropertyChanged("indNFSeVia");
            }
        }
    
        /// <summary>
        /// The indicators indNFCom, indNFAg and indNFGas are independent nullable Booleans.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indNFCom
        {
            get
            {
                return _indNFCom;
            }
            set
            {
                ReportPropertyChanging("indNFCom");
                _indNFCom = StructuralObject.SetValidValue(value, "indNFCom");
                ReportPropertyChanged("indNFCom");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indNFAg
        {
            get
            {
                return _indNFAg;
            }
            set
            {
                ReportPropertyChanging("indNFAg");
                _indNFAg = StructuralObject.SetValidValue(value, "indNFAg");
                ReportPropertyChanged("indNFAg");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indNFGas
        {
            get
            {
                return _indNFGas;
            }
            set
            {
                ReportPropertyChanging("indNFGas");
                _indNFGas = StructuralObject.SetValidValue(value, "indNFGas");
                ReportPropertyChanged("indNFGas");
            }
        }
    
        /// <summary>
        /// The last of the per-document indicators. It follows the same three-step setter as the
        /// rest.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indDERE
        {
            get
            {
                return _indDERE;
            }
            set
            {
                ReportPropertyChanging("indDERE");
                _indDERE = StructuralObject.SetValidValue(value, "indDERE");
                ReportPropertyChanged("indDERE");
            }
        }
    
        /// <summary>
        /// Another nullable string column, stored exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String anexo
        {
            get
            {
                return _anexo;
            }
            set
            {
                ReportPropertyChanging("anexo");
                // With true, null is accepted, so clearing the value is allowed.
                _anexo = StructuralObject.SetValidValue(value, true, "anexo");
                ReportPropertyChanged("anexo");
            }
        }
    
        /// <summary>
        /// A nullable Boolean flag. The class gives it no link to the other ind_ flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ind_gpBioDiferenca
        {
            get
            {
                return _ind_gpBioDiferenca;
            }
            set
            {
                ReportPropertyChanging("ind_gpBioDiferenca");
                _ind_gpBioDiferenca = StructuralObject.SetValidValue(value, "ind_gpBioDiferenca");
                ReportPropertyChanged("ind_gpBioDiferenca");
            }
        }
    
        /// <summary>
        /// A nullable Int32 column. The numeric SetValidValue overload returns the value unchanged,
        /// so any integer or null is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tpRBSN
        {
            get
            {
                return _tpRBSN;
            }
            set
            {
                ReportPropertyChanging("tpRBSN");
                _tpRBSN = StructuralObject.SetValidValue(value, "tpRBSN");
                ReportPropertyChanged("tpRBSN");
            }
        }
    
        /// <summary>
        /// A nullable flag that is independent of indDUIMP.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indDIR
        {
            get
            {
                return _indDIR;
            }
            set
            {
                ReportPropertyChanging("indDIR");
                _indDIR = StructuralObject.SetValidValue(value, "indDIR");
                ReportPropertyChanged("indDIR");
            }
        }
    
        /// <summary>
        /// The last scalar column. Its setter raises both events on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> indDUIMP
        {
            get
            {
                return _indDUIMP;
            }
            set
            {
                ReportPropertyChanging("indDUIMP");
                _indDUIMP = StructuralObject.SetValidValue(value, "indDUIMP");
                ReportPropertyChanged("indDUIMP");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from following the
        /// relationship. DataMember still includes it for the data-contract serializer, where
        /// IsReference on this class handles shared references. The association and role names must
        /// match the model exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribClassificacaoTributaria_TribSituacaoTributaria", "TribSituacaoTributaria")]
        public TribSituacaoTributaria TribSituacaoTributaria
        {
            get
            {
                // There is no backing field: each read asks the RelationshipManager for the
                // reference and returns its Value. The result is null when no related entity is
                // attached to the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TribSituacaoTributaria>("ZalroLixModel.FK_TribClassificacaoTributaria_TribSituacaoTributaria", "TribSituacaoTributaria").Value;
            }
            // Setting the reference's Value changes the relationship itself. Assigning null
            // removes the link to the related TribSituacaoTributaria.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TribSituacaoTributaria>("ZalroLixModel.FK_TribClassificacaoTributaria_TribSituacaoTributaria", "TribSituacaoTributaria").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or read
        /// EntityKey without going through Value. Browsable(false) hides it from designers and
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TribSituacaoTributaria> TribSituacaoTributariaReference
        {
            get
            {
                // Works on the same relationship that the TribSituacaoTributaria property wraps,
                // so a change made through either one is seen by the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TribSituacaoTributaria>("ZalroLixModel.FK_TribClassificacaoTributaria_TribSituacaoTributaria", "TribSituacaoTributaria");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. A non-null reference
                // is adopted through InitializeRelatedReference, which lets data-contract
                // deserialization hand in the reference it rebuilt for this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TribSituacaoTributaria>("ZalroLixModel.FK_TribClassificacaoTributaria_TribSituacaoTributaria", "TribSituacaoTributaria", value);
                }
            }
        }

        #endregion

    }
}
