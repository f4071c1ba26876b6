/*
 * Maps one record of the ZalroLixModel entity type CamposFinanceiroDominio onto an Entity
 * Framework EntityObject. Integer foreign-key columns idEmitente and idReceitaDespesa sit
 * alongside the navigation properties emitente and ReceitaDespesa, which read and write through
 * the RelationshipManager over fk_emitente and fk_receitaDespesa. Scalar setters validate through
 * StructuralObject.SetValidValue and report each write to the change tracker with a Changing and
 * Changed pair. Of the strings, only codigoEmitente is non-nullable, so it is the one property
 * whose setter can throw on null input.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Não há documentação disponível para este tipo.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CamposFinanceiroDominio")]
    public class CamposFinanceiroDominio : EntityObject
    {
        /// <summary>
        /// Criar um novo objeto de CamposFinanceiroDominio.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idEmitente">Valor inicial da propriedade idEmitente.</param>
        /// <param name="codigoEmitente">Valor inicial da propriedade codigoEmitente.</param>
        /// <param name="idReceitaDespesa">Valor inicial da propriedade idReceitaDespesa.</param>
        public static CamposFinanceiroDominio CreateCamposFinanceiroDominio(int id, int idEmitente, string codigoEmitente, int idReceitaDespesa)
        {
            // The four parameters are exactly the non-nullable properties; contaReceita,
            // contaDespesa and cfop stay null. The assignments run in order. A call such as
            // CreateCamposFinanceiroDominio(1, 2, null, 3) sets id and idEmitente, then throws on
            // codigoEmitente, and never reaches idReceitaDespesa.
            CamposFinanceiroDominio camposFinanceiroDominio = new CamposFinanceiroDominio();
            camposFinanceiroDominio.id = id;
            camposFinanceiroDominio.idEmitente = idEmitente;
            camposFinanceiroDominio.codigoEmitente = codigoEmitente;
            camposFinanceiroDominio.idReceitaDespesa = idReceitaDespesa;
            return camposFinanceiroDominio;
        }
        #region Primitive Properties
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard makes assigning the current key a no-op. For example, setting
                // id to 4 over 4 raises no events, so the factory's write on a fresh object (0 to
                // 4) is the only kind that notifies.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // idEmitente is a plain int column with no equality check. Every assignment, even
                // of the current value, raises both notifications, and SetValidValue returns the
                // int unchanged.
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private int _idEmitente;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string codigoEmitente
        {
            get
            {
                return _codigoEmitente;
            }
            set
            {
                ReportPropertyChanging("codigoEmitente");
                // The false argument marks codigoEmitente as non-nullable. Null makes
                // SetValidValue throw a ConstraintException after ReportPropertyChanging has
                // already run, so the field keeps its old value. Empty strings are accepted.
                _codigoEmitente = StructuralObject.SetValidValue(value, false, "codigoEmitente");
                ReportPropertyChanged("codigoEmitente");
            }
        }
        private string _codigoEmitente;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string contaReceita
        {
            get
            {
                return _contaReceita;
            }
            set
            {
                ReportPropertyChanging("contaReceita");
                // True permits null, so contaReceita can stay unset. Nothing here checks its
                // format or ties it to contaDespesa.
                _contaReceita = StructuralObject.SetValidValue(value, true, "contaReceita");
                ReportPropertyChanged("contaReceita");
            }
        }
        private string _contaReceita;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string contaDespesa
        {
            get
            {
                return _contaDespesa;
            }
            set
            {
                ReportPropertyChanging("contaDespesa");
                _contaDespesa = StructuralObject.SetValidValue(value, true, "contaDespesa");
                ReportPropertyChanged("contaDespesa");
            }
        }
        private string _contaDespesa;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                ReportPropertyChanging("cfop");
                // cfop is stored as given, null included, with no check on length or digits in
                // this setter.
                _cfop = StructuralObject.SetValidValue(value, true, "cfop");
                ReportPropertyChanged("cfop");
            }
        }
        private string _cfop;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idReceitaDespesa
        {
            get
            {
                return _idReceitaDespesa;
            }
            set
            {
                ReportPropertyChanging("idReceitaDespesa");
                // idReceitaDespesa is non-nullable, so it always holds an int, defaulting to 0
                // until assigned. Any int passes SetValidValue unchanged.
                _idReceitaDespesa = StructuralObject.SetValidValue(value, "idReceitaDespesa");
                ReportPropertyChanged("idReceitaDespesa");
            }
        }
        private int _idReceitaDespesa;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "fk_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Value returns the related emitente only if it is loaded in the context or loaded
                // on access, otherwise null. The strings "ZalroLixModel.fk_emitente" and
                // "emitente" must match the model's relationship and role names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.fk_emitente", "emitente").Value;
            }
            // Assigning Value re-points the fk_emitente relationship in the RelationshipManager.
            // Null removes the association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.fk_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the EntityReference for fk_emitente, so callers can check IsLoaded or
                // call Load before reading emitente.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.fk_emitente", "emitente");
            }
            set
            {
                // Null assignments are ignored and leave the reference as it was. A non-null
                // reference, such as one rebuilt by deserialization, is wired in through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.fk_emitente", "emitente", value);
                }
            }
        }
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "fk_receitaDespesa", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa
        {
            get
            {
                // This follows the same lookup pattern as emitente, over fk_receitaDespesa with
                // role ReceitaDespesa. It returns null when the related entity is not available to
                // the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.fk_receitaDespesa", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.fk_receitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.fk_receitaDespesa", "ReceitaDespesa");
            }
            set
            {
                // As with emitenteReference, only a non-null EntityReference is initialized, and
                // null leaves the relationship untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.fk_receitaDespesa", "ReceitaDespesa", value);
                }
            }
        }

        #endregion

    }
}
