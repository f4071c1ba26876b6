/*
 * Defines a dashboard group as an Entity Framework ObjectContext entity. It has a required
 * descricao, a nullable idnInativo flag and the Dashboard records on the other end of
 * FK_DashBoard_DashBoardGrupos, plus IValidacao checks. RegrasVioladas produces the violations,
 * and ehValido is true only when there are none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados.Interfaces;

namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="DashboardGrupos")]
    [DataContract(IsReference=true)]
    public class DashboardGrupos: EntityObject, IValidacao
    {
        public bool ehValido()
        {
            // Enumerates all rules on every call; with the single rule below, it is false exactly
            // when descricao is null or blank.
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // The setter already rejects null, but this check is still needed for two cases. A
            // group built with new has a null descricao until it is assigned, and empty or
            // whitespace text passes the setter. Example: descricao "" gives one violation.
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a descrição do Grupo", "descricao", "teDescricao");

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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Passing false as isNullable makes SetValidValue throw a ConstraintException when
                // null is assigned, matching IsNullable=false in the mapping.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
    
        /// <summary>
        /// Null, false and true are stored as distinct values, and nothing in this class reads the
        /// flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
            }
        }
        private Nullable<bool> _idnInativo;

        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_DashBoard_DashBoardGrupos", "Dashboard")]
        public EntityCollection<Dashboard> Dashboard
        {
            get
            {
                // This is the same association as Dashboard.DashboardGrupos, seen from the group
                // side with the role Dashboard. The association and role names must match the
                // model for the relationship to resolve.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dashboard>("ZalroLixModel.FK_DashBoard_DashBoardGrupos", "Dashboard");
            }
            set
            {
                // Null is ignored, so the existing collection is never replaced by null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dashboard>("ZalroLixModel.FK_DashBoard_DashBoardGrupos", "Dashboard", value);
                }
            }
        }

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new DashboardGrupos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static DashboardGrupos CreateDashboardGrupos(int id, string descricao)
        {
            DashboardGrupos dashboardGrupos = new DashboardGrupos();
            dashboardGrupos.id = id;
            // Both non-nullable members are set here. Passing null for descricao throws from the
            // setter, while "" is accepted and only caught later by RegrasVioladas.
            dashboardGrupos.descricao = descricao;
            return dashboardGrupos;
        }

        #endregion

    }
}
