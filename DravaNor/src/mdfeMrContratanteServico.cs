/*
 * Defines the mdfeMrContratanteServico entity of LanriLinModel, a child row keyed by id that
 * belongs to one mdfeModalRodoviario through a required idModalRodoviario. Its scalar setters
 * follow the same Changing, validate, Changed sequence as the parent entity. Its navigation
 * property reads the relationship FK_mdfeMrContratanteServico_mdfeModalRodoviario, the same one
 * behind the parent's mdfeMrContratanteServico collection, so either side edits one shared link.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeMrContratanteServico")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mdfeMrContratanteServico : EntityObject
    {
        /// <summary>
        /// Takes exactly the three non-nullable scalars, so a freshly built object already fills
        /// its required columns. Passing null for cpfCnpjContratanteServico throws from
        /// SetValidValue, since that setter passes false as the nullable flag;
        /// CreatemdfeMrContratanteServico(1, 4, null) fails while CreatemdfeMrContratanteServico(1,
        /// 4, "") succeeds.
        /// </summary>
        public static mdfeMrContratanteServico CreatemdfeMrContratanteServico(int id, int idModalRodoviario, string cpfCnpjContratanteServico)
        {
            mdfeMrContratanteServico mdfeMrContratanteServico = new mdfeMrContratanteServico();
            mdfeMrContratanteServico.id = id;
            mdfeMrContratanteServico.idModalRodoviario = idModalRodoviario;
            mdfeMrContratanteServico.cpfCnpjContratanteServico = cpfCnpjContratanteServico;
            return mdfeMrContratanteServico;
        }
        private int _id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter only reports when the value differs, which keeps a reassignment
                // of the current key clear of the tracker's key-change rule.
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Required int, so it can never be null; it stays 0 unless set here or through the
        /// factory.
        /// </summary>
        private int _idModalRodoviario;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                this.ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                this.ReportPropertyChanged("idModalRodoviario");
            }
        }
        private string _cpfCnpjContratanteServico;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string cpfCnpjContratanteServico
        {
            get
            {
                return _cpfCnpjContratanteServico;
            }
            set
            {
                this.ReportPropertyChanging("cpfCnpjContratanteServico");
                // With false as the nullable flag, a null value throws a ConstraintException
                // before the field changes but after ReportPropertyChanging has already run.
                _cpfCnpjContratanteServico = StructuralObject.SetValidValue(value, false, "cpfCnpjContratanteServico");
                this.ReportPropertyChanged("cpfCnpjContratanteServico");
            }
        }
        private string _nomeContratanteServico;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string nomeContratanteServico
        {
            get
            {
                return _nomeContratanteServico;
            }
            set
            {
                this.ReportPropertyChanging("nomeContratanteServico");
                _nomeContratanteServico = StructuralObject.SetValidValue(value, true, "nomeContratanteServico");
                this.ReportPropertyChanged("nomeContratanteServico");
            }
        }
        private string _numeroContrato;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string numeroContrato
        {
            get
            {
                return _numeroContrato;
            }
            set
            {
                this.ReportPropertyChanging("numeroContrato");
                _numeroContrato = StructuralObject.SetValidValue(value, true, "numeroContrato");
                this.ReportPropertyChanged("numeroContrato");
            }
        }
        /// <summary>
        /// Optional amount; the decimal overload of SetValidValue hands the value back unchanged,
        /// so no rounding or scale is applied here.
        /// </summary>
        private Nullable<decimal> _valorGlobalContrato;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> valorGlobalContrato
        {
            get
            {
                return _valorGlobalContrato;
            }
            set
            {
                this.ReportPropertyChanging("valorGlobalContrato");
                _valorGlobalContrato = StructuralObject.SetValidValue(value, "valorGlobalContrato");
                this.ReportPropertyChanged("valorGlobalContrato");
            }
        }
        /// <summary>
        /// Parent navigation; Value is null until a parent is linked or loaded, and assigning it
        /// moves this row into that parent's mdfeMrContratanteServico collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public mdfeModalRodoviario mdfeModalRodoviario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// The reference object itself, for Load and EntityKey; a null assignment is ignored and
        /// the existing reference stays.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeModalRodoviario> mdfeModalRodoviarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }
    }
}
