/*
 * Maps the ReportsGrupos entity: a group with a description and an inactive flag, plus the
 * collection of Reports that point to it through FK_Reports_ReportsGrupos. Validation has a single
 * rule, a non-blank description. RegrasVioladas reports it lazily and ehValido summarizes it, and
 * the class is declared as implementing IValidacao. Scalar setters use the EntityObject
 * change-reporting sequence. The Reports collection comes from the RelationshipManager and is the
 * other end of the association that Reports.ReportsGrupos reads.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using BancoDados.Interfaces;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ReportsGrupos")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class ReportsGrupos : EntityObject, IValidacao
    {
        #region Primitive Properties



        /// <summary>
        /// True only when RegrasVioladas yields nothing, which here means the description is not
        /// blank.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Lazy iterator that re-reads descricao on each enumeration, so results follow later edits
        /// to the property.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Whitespace-only text counts as missing, because the setter only rejects null and
            // would store "   " as given. The rule is reported against teDescricao on tab 0.
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a descrição do Grupo", "descricao", "teDescricao", 0);
        }


        /// <summary>
        /// Create a new ReportsGrupos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static ReportsGrupos CreateReportsGrupos(global::System.Int32 id, global::System.String descricao, global::System.Boolean idnInativo)
        {
            // A null descricao throws in its setter here, since that column is non-nullable.
            ReportsGrupos reportsGrupos = new ReportsGrupos();
            reportsGrupos.id = id;
            reportsGrupos.descricao = descricao;
            reportsGrupos.idnInativo = idnInativo;
            return reportsGrupos;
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
                // Skips change reporting when the key is reassigned unchanged, which the tracker
                // would otherwise reject on a tracked entity.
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
                // false makes null throw, but empty or blank text is stored; the validation rule
                // above covers that case.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        /// <summary>
        /// Plain stored flag; nothing in this class filters or validates on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private global::System.Boolean _idnInativo;
        partial void OnidnInativoChanging(global::System.Boolean value);
        partial void OnidnInativoChanged();

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Reports_ReportsGrupos", "Reports")]
        public EntityCollection<Reports> Reports
        {
            get
            {
                // Returns the collection the relationship manager keeps for this end of
                // FK_Reports_ReportsGrupos. Adding a report to it also links that report to this
                // group from the report's side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Reports>("ZalroLixModel.FK_Reports_ReportsGrupos", "Reports");
            }
            set
            {
                // A null assignment is ignored; only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Reports>("ZalroLixModel.FK_Reports_ReportsGrupos", "Reports", value);
                }
            }
        }

        #endregion
    }
}
