/*
 * Defines two Entity Framework entity classes whose properties route every write through the
 * framework's change-reporting calls, so an attached context can track edits. Each class has a
 * static factory that builds an instance and fills it through the public setters, which means the
 * same validation and change notifications run as for later edits. SpedPisCofinsNaturezaReceita
 * also has a relationship to an emitente entity, exposed both as the related object and as the
 * underlying EntityReference. StorageExtensaoPermitida has only scalar properties. Both are marked
 * for binary and data-contract serialization, and IsReference = true keeps shared objects and
 * cycles as references instead of copies.
 */
namespace BancoDados
{
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "SpedPisCofinsNaturezaReceita")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class SpedPisCofinsNaturezaReceita : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so a null cstPisCofins or
        /// naturezaReceita throws here just as it would on a later set. The emitente relationship
        /// is not set, so the returned object has no related emitente until the caller sets one.
        /// </summary>
        public static SpedPisCofinsNaturezaReceita CreateSpedPisCofinsNaturezaReceita(
            int id,
            int idFilial,
            string cstPisCofins,
            string naturezaReceita)
        {
            SpedPisCofinsNaturezaReceita spedPisCofinsNaturezaReceita =
                new SpedPisCofinsNaturezaReceita();

            spedPisCofinsNaturezaReceita.id = id;
            spedPisCofinsNaturezaReceita.idFilial = idFilial;
            spedPisCofinsNaturezaReceita.cstPisCofins = cstPisCofins;
            spedPisCofinsNaturezaReceita.naturezaReceita = naturezaReceita;


            return spedPisCofinsNaturezaReceita;
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter skips equal values, so setting id to its current value (for
                // example 5 to 5) raises no change events; every other setter in these classes
                // reports a change even when the value is the same.
                if (_id != value)
                {
                    // Changing must come before the field write and Changed after it, so the state
                    // manager can capture the old value and then mark the property modified;
                    // skipping either call leaves the edit untracked.
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                _idFilial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private int _idFilial;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cstPisCofins
        {
            get
            {
                return _cstPisCofins;
            }
            set
            {
                ReportPropertyChanging("cstPisCofins");
                // The false argument declares the string non-nullable, so a null value makes
                // SetValidValue throw before the field is overwritten, and the old value stays in
                // place.
                _cstPisCofins = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "cstPisCofins");
                ReportPropertyChanged("cstPisCofins");
            }
        }
        private string _cstPisCofins;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string naturezaReceita
        {
            get
            {
                return _naturezaReceita;
            }
            set
            {
                ReportPropertyChanging("naturezaReceita");
                _naturezaReceita = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "naturezaReceita");
                ReportPropertyChanged("naturezaReceita");
            }
        }
        private string _naturezaReceita;

        /// <summary>
        /// XML and SOAP serializers skip this property, while DataMember still lets the
        /// data-contract serializer include the related emitente.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_SpedPisCofinsNaturezaReceita_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Reads the Value of the reference named by the relationship and role strings; if
                // the related emitente has not been loaded or assigned, this returns null rather
                // than triggering a query here.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<emitente>("ZalroLixModel.FK_SpedPisCofinsNaturezaReceita_emitente", "emitente").Value;
            }
            // Assigning Value sets or replaces the relationship in the RelationshipManager;
            // assigning null removes the current related emitente.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).
                    RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_SpedPisCofinsNaturezaReceita_emitente",
                    "emitente").Value = value;
            }
        }

        /// <summary>
        /// Hidden from property grids and designers, but still serialized so the reference, and any
        /// key it carries, can travel with the entity.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_SpedPisCofinsNaturezaReceita_emitente", "emitente");
            }
            set
            {
                // A null value is ignored and leaves the existing reference as it was. A non-null
                // value is installed with InitializeRelatedReference instead of being copied field
                // by field, which is how a deserialized reference gets reattached to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_SpedPisCofinsNaturezaReceita_emitente", "emitente", value);
                }
            }
        }
    }
   
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "StorageExtensaoPermitida")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class StorageExtensaoPermitida : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Fills every non-nullable column, so a null extensao or descricao throws during
        /// construction; the key and the long and bool values only go through the value-type
        /// SetValidValue overload.
        /// </summary>
        public static StorageExtensaoPermitida CreateStorageExtensaoPermitida(
            int id,
            string extensao,
            long tamanhoMaximoBytes,
            string descricao,
            bool habilitado)
        {
            StorageExtensaoPermitida storageExtensaoPermitida =
                new StorageExtensaoPermitida();

            storageExtensaoPermitida.Id = id;
            storageExtensaoPermitida.Extensao = extensao;
            storageExtensaoPermitida.TamanhoMaximoBytes = tamanhoMaximoBytes;
            storageExtensaoPermitida.Descricao = descricao;
            storageExtensaoPermitida.Habilitado = habilitado;


            return storageExtensaoPermitida;
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Same equality guard as the other key property: repeating the current Id raises
                // no change events, whereas the four non-key setters below always report.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Extensao
        {
            get
            {
                return _Extensao;
            }
            set
            {
                ReportPropertyChanging("Extensao");
                // Passing false makes a null extension throw; an empty string is not rejected by
                // this call.
                _Extensao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Extensao");
                ReportPropertyChanged("Extensao");
            }
        }
        private string _Extensao;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long TamanhoMaximoBytes
        {
            get
            {
                return _TamanhoMaximoBytes;
            }
            set
            {
                ReportPropertyChanging("TamanhoMaximoBytes");
                // No range check is made here, so zero or a negative byte count is stored as
                // given. Any limit must be enforced by the caller or the database.
                _TamanhoMaximoBytes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TamanhoMaximoBytes");
                ReportPropertyChanged("TamanhoMaximoBytes");
            }
        }
        private long _TamanhoMaximoBytes;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao
        {
            get
            {
                return _Descricao;
            }
            set
            {
                ReportPropertyChanging("Descricao");
                _Descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Descricao");
                ReportPropertyChanged("Descricao");
            }
        }
        private string _Descricao;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Habilitado
        {
            get
            {
                return _Habilitado;
            }
            set
            {
                ReportPropertyChanging("Habilitado");
                // A bool is always valid for SetValidValue, so this call only returns the value;
                // the surrounding Changing and Changed calls are what mark Habilitado as modified.
                _Habilitado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Habilitado");
                ReportPropertyChanged("Habilitado");
            }
        }
        private bool _Habilitado;
    }
}
