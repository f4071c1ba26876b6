/*
 * Maps the Reports entity of ZalroLixModel: a report with a description, a required group id and
 * its xml text, plus a reference to its ReportsGrupos row through FK_Reports_ReportsGrupos.
 * RegrasVioladas lazily yields one RegraViolada for each failed rule, naming the property and the
 * form component it concerns, and ehValido is true only when that sequence is empty. Setters
 * follow the EntityObject pattern of partial hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and partial hook. The navigation properties read and write through the
 * RelationshipManager rather than through fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "Reports")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class Reports : EntityObject
    {
        #region Primitive Properties



        /// <summary>
        /// Count() walks the whole sequence, so both rules are evaluated on every call even when
        /// the first one already fails.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// An iterator: nothing is checked until it is enumerated, and each enumeration reads the
        /// current property values again. Example: descricao "  " with idReportsGrupo 0 yields two
        /// rules, for teNomeRelatorio and tbGrupoRelatorio, both on tab 0.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Whitespace-only text counts as missing. The descricao setter only rejects null, so
            // this check is what catches blank text.
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a descrição do Relatório", "descricao", "teNomeRelatorio", 0);

            // 0 is the default of the non-nullable group id, so it is treated as no group chosen.
            // Any other value passes this check without a lookup of whether that group exists.
            if (idReportsGrupo == 0)
                yield return new RegraViolada("Selecione o Grupo", "idReportsGrupo", "tbGrupoRelatorio", 0);
        }


        /// <summary>
        /// Create a new Reports object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idReportsGrupo">Initial value of the idReportsGrupo property.</param>
        /// <param name="xml">Initial value of the xml property.</param>
        public static Reports CreateReports(global::System.Int32 id, global::System.String descricao, global::System.Int32 idReportsGrupo, global::System.String xml)
        {
            // descricao and xml go through setters that reject null, so passing null for either
            // one throws here, before any object is returned.
            Reports reports = new Reports();
            reports.id = id;
            reports.descricao = descricao;
            reports.idReportsGrupo = idReportsGrupo;
            reports.xml = xml;
            return reports;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The guard lets the same key be assigned again without reaching the change
                // tracker, which refuses key changes on a tracked entity.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // false makes SetValidValue throw for null, but an empty string is still stored;
                // RegrasVioladas covers that case.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 idReportsGrupo
        {
            get
            {
                return _idReportsGrupo;
            }
            set
            {
                OnidReportsGrupoChanging(value);
                ReportPropertyChanging("idReportsGrupo");
                _idReportsGrupo = StructuralObject.SetValidValue(value, "idReportsGrupo");
                ReportPropertyChanged("idReportsGrupo");
                OnidReportsGrupoChanged();
            }
        }
        private global::System.Int32 _idReportsGrupo;
        partial void OnidReportsGrupoChanging(global::System.Int32 value);
        partial void OnidReportsGrupoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String xml
        {
            get
            {
                return _xml;
            }
            set
            {
                OnxmlChanging(value);
                ReportPropertyChanging("xml");
                // xml is non-nullable as well: null throws, while empty text is accepted.
                _xml = StructuralObject.SetValidValue(value, false, "xml");
                ReportPropertyChanged("xml");
                OnxmlChanged();
            }
        }
        private global::System.String _xml;
        partial void OnxmlChanging(global::System.String value);
        partial void OnxmlChanged();

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Reports_ReportsGrupos", "ReportsGrupos")]
        public ReportsGrupos ReportsGrupos
        {
            get
            {
                // Looked up in the relationship manager on each access. The relationship and role
                // names must match the model's FK_Reports_ReportsGrupos association exactly, or
                // the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportsGrupos>("ZalroLixModel.FK_Reports_ReportsGrupos", "ReportsGrupos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportsGrupos>("ZalroLixModel.FK_Reports_ReportsGrupos", "ReportsGrupos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReportsGrupos> ReportsGruposReference
        {
            get
            {
                // Exposes the EntityReference itself, for example to load or attach the related
                // group explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportsGrupos>("ZalroLixModel.FK_Reports_ReportsGrupos", "ReportsGrupos");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference; a
                // non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReportsGrupos>("ZalroLixModel.FK_Reports_ReportsGrupos", "ReportsGrupos", value);
                }
            }
        }

        #endregion

    }
}
