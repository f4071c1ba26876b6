/*
 * ObservacoesPreDefinidas is an Entity Framework entity with a key and a required description, and
 * it validates itself through BancoDados.Interfaces.IValidacao. RegrasVioladas yields one
 * RegraViolada for each broken rule, and ehValido reports valid only when that sequence is empty.
 * The setters follow the same hook and change-notification sequence as the other entities in this
 * model.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ObservacoesPreDefinidas")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ObservacoesPreDefinidas : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, BancoDados.Interfaces.IValidacao
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ObservacoesPreDefinidas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static ObservacoesPreDefinidas CreateObservacoesPreDefinidas(global::System.Int32 id, global::System.String descricao)
        {
            // The id is assigned first and descricao second. A null descricao makes the setter
            // throw, while empty or blank text is accepted here and caught only by RegrasVioladas.
            ObservacoesPreDefinidas observacoesPreDefinidas = new ObservacoesPreDefinidas();
            observacoesPreDefinidas.id = id;
            observacoesPreDefinidas.descricao = descricao;
            return observacoesPreDefinidas;
        }
    

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Assigning the same key again is a no-op with no notifications. The descricao
                // setter below has no such check.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The false argument makes a null description an error at assignment time. Empty
                // or whitespace-only text still reaches the field and is reported only by
                // validation.
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion



        public bool ehValido()
        {
            // Count() runs the whole RegrasVioladas iterator on every call, so validity always
            // reflects the current descricao. With descricao "   ", one rule is yielded, the count
            // is 1, and the result is false.
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // This is the only rule checked. Null, empty and whitespace-only descriptions each
            // yield a single violation carrying a message, the property name "descricao", the
            // identifier "teObservacao" and 0.
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a Descrição", "descricao", "teObservacao", 0);
        }
    }
    
}
