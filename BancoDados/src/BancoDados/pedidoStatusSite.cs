/*
 * Maps a PedidoStatusSite row as an Entity Framework entity, with an integer key, required codigo
 * and descricao strings, a required idnPadraoPesquisa flag and an optional plataforma string, and
 * adds IValidacao checks to it. RegrasVioladas lazily yields one RegraViolada for each missing
 * field, and ehValido only asks whether any rule fails. Neither the setters nor the factory run
 * these checks, and nothing in this class calls them.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using BancoDados.Interfaces;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoStatusSite")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PedidoStatusSite : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, IValidacao
    {
        /// <summary>
        /// Create a new PedidoStatusSite object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="codigo">Initial value of the codigo property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnPadraoPesquisa">Initial value of the idnPadraoPesquisa property.</param>
        public static PedidoStatusSite CreatePedidoStatusSite(int id, global::System.String codigo, global::System.String descricao, global::System.Boolean idnPadraoPesquisa)
        {
            // Every non-nullable column is a parameter. Passing null for codigo or descricao makes
            // their setters throw a ConstraintException, while plataforma is left null and is
            // caught only by RegrasVioladas.
            PedidoStatusSite pedidoStatusSite = new PedidoStatusSite();
            pedidoStatusSite.id = id;
            pedidoStatusSite.codigo = codigo;
            pedidoStatusSite.descricao = descricao;
            pedidoStatusSite.idnPadraoPesquisa = idnPadraoPesquisa;
            return pedidoStatusSite;
        }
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                ReportPropertyChanging("codigo");
                // false marks codigo as non-nullable, so null throws a ConstraintException here.
                // An empty or blank string passes and is left for RegrasVioladas to reject.
                _codigo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "codigo");
                ReportPropertyChanged("codigo");
            }
        }
        private global::System.String _codigo;
    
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
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnPadraoPesquisa
        {
            get
            {
                return _idnPadraoPesquisa;
            }
            set
            {
                ReportPropertyChanging("idnPadraoPesquisa");
                // A non-nullable bool is stored as given. There is no equality guard, so
                // re-assigning the same value is still reported.
                _idnPadraoPesquisa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPadraoPesquisa");
                ReportPropertyChanged("idnPadraoPesquisa");
            }
        }
        private global::System.Boolean _idnPadraoPesquisa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String plataforma
        {
            get
            {
                return _plataforma;
            }
            set
            {
                ReportPropertyChanging("plataforma");
                // plataforma is nullable in the mapping, so null is stored here even though
                // RegrasVioladas requires a value.
                _plataforma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "plataforma");
                ReportPropertyChanged("plataforma");
            }
        }
        private global::System.String _plataforma;

        #endregion
    
        public bool ehValido()
        {
            // Pulls at most one item from the lazy sequence, so RegrasVioladas runs only up to its
            // first yield. For example, with codigo missing the descricao and plataforma checks
            // never run. Returns true only when the sequence is empty.
            return !RegrasVioladas().GetEnumerator().MoveNext();
        }
    
        /// <summary>
        /// As an iterator, no check runs until the result is enumerated, and failing rules come out
        /// in the order codigo, descricao, plataforma. For codigo "A", descricao "" and plataforma
        /// null, it yields two violations, first for descricao and then for plataforma.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // A whitespace-only codigo such as "  " fails here, while descricao and plataforma
            // below fail only on null or empty, so a single space passes those two.
            if (string.IsNullOrWhiteSpace(this.codigo))
                yield return new RegraViolada("Informe o Código do Status", "codigo", "tbCodigo");
            // Each RegraViolada carries the message, the exact name of the property checked and a
            // further identifier, in that order.
            if (string.IsNullOrEmpty(this.descricao))
                yield return new RegraViolada("Informe a Descrição do Status", "descricao", "tbDescricao");
            if (string.IsNullOrEmpty(this.plataforma))
                yield return new RegraViolada("Selecione a Plataforma do Status", "plataforma", "cbPlataforma");
        }
    }
}
