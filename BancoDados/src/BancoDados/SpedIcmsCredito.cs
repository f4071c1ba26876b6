/*
 * Maps one row of the SpedIcmsCredito entity in the ZalroLixModel Entity Framework model: an
 * integer key, an integer idFilial, a month date and a decimal amount, none of them nullable. As
 * in the other entities, each setter validates the value and reports the change to the tracking
 * context around the write. The related emitente is read and written through one EntityReference
 * taken from the RelationshipManager. The emitente property exposes the referenced object, and
 * emitenteReference exposes the reference itself.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SpedIcmsCredito")]
    [DataContractAttribute(IsReference=true)]
    public class SpedIcmsCredito : EntityObject
    {
        /// <summary>
        /// Every scalar column is non-nullable, so the factory takes a value for each; for example
        /// CreateSpedIcmsCredito(1, 3, someMonth, 0m) yields id 1, idFilial 3, that month and a
        /// zero amount, and leaves emitente unset.
        /// </summary>
        public static SpedIcmsCredito CreateSpedIcmsCredito(int id, int idFilial, global::System.DateTime mesReferencia, decimal valorSaldoCredorTransportar)
        {
            SpedIcmsCredito spedIcmsCredito = new SpedIcmsCredito();
            spedIcmsCredito.id = id;
            spedIcmsCredito.idFilial = idFilial;
            spedIcmsCredito.mesReferencia = mesReferencia;
            spedIcmsCredito.valorSaldoCredorTransportar = valorSaldoCredorTransportar;
            return spedIcmsCredito;
        }
        private int _id;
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
                // Re-assigning the same key raises no notifications; the three setters below
                // report a change even when the value is unchanged.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// idFilial is a plain column set on its own; nothing in this class keeps it in step with
        /// the emitente reference below.
        /// </summary>
        private int _idFilial;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        /// <summary>
        /// As a non-nullable DateTime, this holds default(DateTime) on an instance built without
        /// the factory; no setter trims it to the first day of a month.
        /// </summary>
        private global::System.DateTime _mesReferencia;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime mesReferencia
        {
            get
            {
                return _mesReferencia;
            }
            set
            {
                ReportPropertyChanging("mesReferencia");
                _mesReferencia = StructuralObject.SetValidValue(value, "mesReferencia");
                ReportPropertyChanged("mesReferencia");
            }
        }
        /// <summary>
        /// Non-nullable decimal, so a new instance holds 0 rather than null until set; no setter
        /// checks its sign.
        /// </summary>
        private decimal _valorSaldoCredorTransportar;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valorSaldoCredorTransportar
        {
            get
            {
                return _valorSaldoCredorTransportar;
            }
            set
            {
                ReportPropertyChanging("valorSaldoCredorTransportar");
                _valorSaldoCredorTransportar = StructuralObject.SetValidValue(value, "valorSaldoCredorTransportar");
                ReportPropertyChanged("valorSaldoCredorTransportar");
            }
        }
        /// <summary>
        /// The getter returns Value from the same EntityReference that emitenteReference exposes,
        /// so it is null when no emitente is related or none has been loaded; assigning here
        /// replaces the association.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_SpedIcmsCredito_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_SpedIcmsCredito_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_SpedIcmsCredito_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers by Browsable(false); this reference object, not the emitente
        /// property, is the one to use for calling Load or checking IsLoaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_SpedIcmsCredito_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept; only a non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_SpedIcmsCredito_emitente", "emitente", value);
                }
            }
        }
    }
}
