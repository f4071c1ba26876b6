/*
 * Entity Framework EntityObject for TeldeVioModel Selecao, holding a key, a type name in entidade
 * and a collection of Campo entities reached through the relationship manager. tipoEntidade
 * converts between entidade and a System.Type. CamposListar, CamposConsultar and CamposRetornar
 * each filter Campos by a per-use flag and sort by the matching order value, as deferred LINQ
 * queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TeldeVio.Repositorio
{
    #region Entities
    
    /// <summary>
    /// There are no comments for TeldeVioModel.Selecao in the schema.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="Selecao")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Selecao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Selecao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="entidade">Initial value of the entidade property.</param>
        public static Selecao CreateSelecao(global::System.Int32 id, global::System.String entidade)
        {
            // Both values go through their setters; entidade is non-nullable, so passing null
            // throws here.
            Selecao selecao = new Selecao();
            selecao.id = id;
            selecao.entidade = entidade;
            return selecao;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// There are no comments for entidade in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String entidade
        {
            get
            {
                return _entidade;
            }
            set
            {
                ReportPropertyChanging("entidade");
                // false rejects null, but any text is accepted, including a name that no type
                // resolves to.
                _entidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("entidade");
            }
        }
        private global::System.String _entidade;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Campos in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_selecao2Campo_selecao2", "selecao2Campo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Campo> Campos
        {
            get
            {
                // Campos yields only the Campo entities currently in this relationship, and the
                // three filtered lists below see nothing else.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Campo>("TeldeVioModel.FK_selecao2Campo_selecao2", "selecao2Campo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Campo>("TeldeVioModel.FK_selecao2Campo_selecao2", "selecao2Campo", value);
                }
            }
        }

        #endregion

        public global::System.Type tipoEntidade
        { 
            get 
            { 
                // Type.GetType returns null when the name does not resolve, and throws
                // ArgumentNullException while entidade is still null. A name without an assembly
                // part is looked up only in the calling assembly and mscorlib.
                return Type.GetType(entidade); 
            }
            set 
            {
                // Stores FullName, which leaves out the assembly, so a round trip works only for
                // types in this assembly or mscorlib. Example: typeof(Selecao) is stored as
                // TeldeVio.Repositorio.Selecao and reads back as the same type, while a type from
                // another assembly reads back as null. Assigning null throws
                // NullReferenceException.
                entidade = value.FullName;
            }
        }

        public IEnumerable<Campo> CamposListar
        {
            get
            {
                // Deferred: the filter and sort run again on every enumeration over the current
                // Campos, so later additions appear. OrderBy is stable, so entries with equal
                // ordemListar keep their collection order, and an empty collection gives an empty
                // sequence.
                return Campos.Where(campo => campo.idnListar).OrderBy(campo => campo.ordemListar);
            }
        }

        public IEnumerable<Campo> CamposConsultar
        {
            get
            {
                // Same deferred pattern, selecting by idnConsultar and sorting by ordemConsultar.
                return Campos.Where(campo => campo.idnConsultar).OrderBy(campo => campo.ordemConsultar);
            }
        }

        public IEnumerable<Campo> CamposRetornar
        {
            get
            {
                // Same deferred pattern, selecting by idnRetornar and sorting by ordemRetornar.
                return Campos.Where(campo => campo.idnRetornar).OrderBy(campo => campo.ordemRetornar);
            }
        }
    }

    #endregion
}
