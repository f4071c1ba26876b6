/*
 * Defines a dashboard record as an Entity Framework ObjectContext entity. It has change-tracked
 * scalar properties, a reference to its DashboardGrupos group and a collection of
 * DashboardRestricoes, and it adds validation through IValidacao. RegrasVioladas yields one
 * RegraViolada per broken rule, and ehValido only checks that none are yielded, so the two always
 * agree. The group link appears twice: as the nullable idDashboardGrupo scalar and as the
 * DashboardGrupos navigation property over FK_DashBoard_DashBoardGrupos.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados.Interfaces;

namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Dashboard")]
    [DataContract(IsReference=true)]
    public class Dashboard: EntityObject, IValidacao
    {
        /// <summary>
        /// Count() enumerates the whole iterator and reruns every check on each call. Nothing is
        /// cached, so a call made after changing properties reflects the new state.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// This is an iterator, so nothing runs until it is enumerated, and each enumeration checks
        /// the current property values. Each RegraViolada receives the message, the property name
        /// and a third identifier, in that order. Example: descricao "  " with idDashboardGrupo
        /// null yields two violations and ehValido returns false. Descricao "Painel" with
        /// idDashboardGrupo 3 yields none.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrWhiteSpace rejects null, empty and blank text. The nullable mapping and the
            // setter of descricao would otherwise accept all three.
            if (string.IsNullOrWhiteSpace(descricao))
                    yield return new RegraViolada("Informe a descrição da Dashboard", "descricao", "teDescricao");

            // Null and 0 both count as no group chosen. Any other value passes here, even one with
            // no matching row.
            if ((idDashboardGrupo ?? 0) == 0)
                yield return new RegraViolada("Selecione o Grupo", "idDashboardGrupo", "tbgrupo");

        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Reassigning the current id reports nothing, while a real change on a tracked
                // entity is rejected by Entity Framework as a key modification.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idDashboardGrupo
        {
            get
            {
                return _idDashboardGrupo;
            }
            set
            {
                ReportPropertyChanging("idDashboardGrupo");
                _idDashboardGrupo = StructuralObject.SetValidValue(value, "idDashboardGrupo");
                ReportPropertyChanged("idDashboardGrupo");
            }
        }
        private Nullable<int> _idDashboardGrupo;
    
        /// <summary>
        /// Stored as nullable text with no validation; its contents are not parsed here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string xml
        {
            get
            {
                return _xml;
            }
            set
            {
                ReportPropertyChanging("xml");
                _xml = StructuralObject.SetValidValue(value, true, "xml");
                ReportPropertyChanged("xml");
            }
        }
        private string _xml;
    
        /// <summary>
        /// Null, false and true are three distinct stored states, and no validation rule checks
        /// this flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnConexaoExterna
        {
            get
            {
                return _idnConexaoExterna;
            }
            set
            {
                ReportPropertyChanging("idnConexaoExterna");
                _idnConexaoExterna = StructuralObject.SetValidValue(value, "idnConexaoExterna");
                ReportPropertyChanged("idnConexaoExterna");
            }
        }
        private Nullable<bool> _idnConexaoExterna;

        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_DashBoard_DashBoardGrupos", "DashboardGrupos")]
        public DashboardGrupos DashboardGrupos
        {
            get
            {
                // This can be null while idDashboardGrupo holds a value, for instance when the
                // related group has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DashboardGrupos>("ZalroLixModel.FK_DashBoard_DashBoardGrupos", "DashboardGrupos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DashboardGrupos>("ZalroLixModel.FK_DashBoard_DashBoardGrupos", "DashboardGrupos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DashboardGrupos> DashboardGruposReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DashboardGrupos>("ZalroLixModel.FK_DashBoard_DashBoardGrupos", "DashboardGrupos");
            }
            set
            {
                // Null assignments are ignored instead of clearing the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DashboardGrupos>("ZalroLixModel.FK_DashBoard_DashBoardGrupos", "DashboardGrupos", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_DashboardRestricoes_Dashboard", "DashboardRestricoes")]
        public EntityCollection<DashboardRestricoes> DashboardRestricoes
        {
            get
            {
                // Returns the collection the relationship manager holds for this role, so adds and
                // removes on it go through the relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DashboardRestricoes>("ZalroLixModel.FK_DashboardRestricoes_Dashboard", "DashboardRestricoes");
            }
            set
            {
                // A null assignment is ignored. A non-null collection, such as one produced during
                // deserialization, is attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DashboardRestricoes>("ZalroLixModel.FK_DashboardRestricoes_Dashboard", "DashboardRestricoes", value);
                }
            }
        }

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new Dashboard object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Dashboard CreateDashboard(int id)
        {
            // Only the key is set, so descricao and idDashboardGrupo stay null and a freshly
            // created dashboard fails both validation rules until they are filled in.
            Dashboard dashboard = new Dashboard();
            dashboard.id = id;
            return dashboard;
        }

        #endregion

    }
}
