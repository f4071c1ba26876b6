/*
 * Declares one part of the NFProduto entity as a set of nullable scalar properties mapped through
 * the Entity Framework ObjectContext model. Every setter runs the same pipeline in a fixed order:
 * a partial Changing hook gets the incoming value, ReportPropertyChanging warns the change
 * tracker, StructuralObject.SetValidValue stores the value in the backing field,
 * ReportPropertyChanged records the modification, and a partial Changed hook runs last. Getters
 * only return the backing field. No property here reads, computes or checks another, so related
 * values such as a base, a rate and an amount stay consistent only if callers set each one.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Infrastructure;

namespace BancoDados
{
    public partial class NFProduto : EntityObject, Interfaces.IValidacao
    {
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=false keeps icmsAliqFECOP out of the entity key, so changing it never
        /// changes the entity's identity. IsNullable=true tells the model the column may hold null.
        /// DataMember includes it when the entity goes through a data contract serializer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsAliqFECOP
        {
            // Returns the backing field as it stands. The getter does not query the store and does
            // not mark the entity modified, so reading it inside a Changing hook still yields the
            // old value.
            get
            {
                return _icmsAliqFECOP;
            }
            set
            {
                // The Changing hook runs before the tracker is told anything and before the field
                // changes. An implementation can inspect the new value against the old one. If no
                // part of NFProduto supplies a body for the partial method, the call has no
                // effect.
                OnicmsAliqFECOPChanging(value);
                // ReportPropertyChanging and ReportPropertyChanged must wrap the assignment as a
                // pair with the same name string. The tracker uses the pair to keep the original
                // value and to mark icmsAliqFECOP as modified, so SaveChanges includes it in the
                // update.
                ReportPropertyChanging("icmsAliqFECOP");
                // For a decimal? the SetValidValue overload has no nullability flag and hands the
                // value back as given. Null and any decimal both reach the field unchanged.
                _icmsAliqFECOP = StructuralObject.SetValidValue(value, "icmsAliqFECOP");
                ReportPropertyChanged("icmsAliqFECOP");
                // The Changed hook runs only after the tracker has recorded the change, so it sees
                // the new value. Any property it sets from there goes through its own
                // Changing/Changed pair.
                OnicmsAliqFECOPChanged();
            }
        }
        /// <summary>
        /// These partial void declarations have no body here. C# lets another part of the same
        /// partial class supply one, and without a body each call to them in the setter does
        /// nothing.
        /// </summary>
        partial void OnicmsAliqFECOPChanging(decimal? value);
        partial void OnicmsAliqFECOPChanged();

        /// <summary>
        /// icmsValorFECOP is an independent column from icmsAliqFECOP. Setting the rate does not
        /// recompute this amount, and setting this amount does not check it against the rate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsValorFECOP
        {
            get
            {
                return _icmsValorFECOP;
            }
            set
            {
                OnicmsValorFECOPChanging(value);
                ReportPropertyChanging("icmsValorFECOP");
                // The tracker records icmsValorFECOP as modified on any assignment that runs
                // through this setter, because the setter does not compare the incoming value with
                // the current one before reporting.
                _icmsValorFECOP = StructuralObject.SetValidValue(value, "icmsValorFECOP");
                ReportPropertyChanged("icmsValorFECOP");
                OnicmsValorFECOPChanged();
            }
        }
        partial void OnicmsValorFECOPChanging(decimal? value);
        partial void OnicmsValorFECOPChanged();

        /// <summary>
        /// A bool? has three states: true, false and null. The property applies no default, so code
        /// that reads idnProdutoNaoCompoemTotalNota must decide for itself how null is treated.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? idnProdutoNaoCompoemTotalNota
        {
            get
            {
                return _idnProdutoNaoCompoemTotalNota;
            }
            set
            {
                OnidnProdutoNaoCompoemTotalNotaChanging(value);
                ReportPropertyChanging("idnProdutoNaoCompoemTotalNota");
                // The bool? overload of SetValidValue does no checking, so null is stored as null
                // rather than being turned into false.
                _idnProdutoNaoCompoemTotalNota = StructuralObject.SetValidValue(value, "idnProdutoNaoCompoemTotalNota");
                ReportPropertyChanged("idnProdutoNaoCompoemTotalNota");
                OnidnProdutoNaoCompoemTotalNotaChanged();
            }
        }
        partial void OnidnProdutoNaoCompoemTotalNotaChanging(bool? value);
        partial void OnidnProdutoNaoCompoemTotalNotaChanged();

        /// <summary>
        /// Maps a nullable text column. The attribute's IsNullable=true and the true passed to
        /// SetValidValue in the setter must agree, or null would be allowed by the model but
        /// rejected on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ucomOriginal
        {
            get
            {
                return _ucomOriginal;
            }
            set
            {
                OnucomOriginalChanging(value);
                ReportPropertyChanging("ucomOriginal");
                // In the string overload the middle argument is isNullable. With true, null is
                // accepted. With false, SetValidValue would throw a ConstraintException on null.
                // It does not trim the string or check its length.
                _ucomOriginal = StructuralObject.SetValidValue(value, true, "ucomOriginal");
                ReportPropertyChanged("ucomOriginal");
                OnucomOriginalChanged();
            }
        }
        /// <summary>
        /// Declared for string properties as for the others. An implementation receives the raw
        /// value, including null, before SetValidValue runs.
        /// </summary>
        partial void OnucomOriginalChanging(string value);
        partial void OnucomOriginalChanged();

        /// <summary>
        /// A plain nullable int. It has no navigation property or key flag here, and the setter
        /// does not check it against any other row, so any int or null is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                // Worked order for a change from 3 to 7: OnidOrdemServicoChanging(7) runs while
                // the getter still returns 3. The tracker is warned, the field becomes 7, and the
                // tracker records 7 as current with 3 kept as the original. Then
                // OnidOrdemServicoChanged() runs.
                OnidOrdemServicoChanging(value);
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
                OnidOrdemServicoChanged();
            }
        }
        partial void OnidOrdemServicoChanging(int? value);
        partial void OnidOrdemServicoChanged();

        /// <summary>
        /// qcomEstoque is a stored decimal with no range check. A negative value or zero is stored
        /// as given, and nothing here relates it to any other quantity on the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? qcomEstoque
        {
            get
            {
                return _qcomEstoque;
            }
            set
            {
                OnqcomEstoqueChanging(value);
                ReportPropertyChanging("qcomEstoque");
                // Null is passed through, so a caller that treats null as zero must do that
                // conversion itself before or after reading.
                _qcomEstoque = StructuralObject.SetValidValue(value, "qcomEstoque");
                ReportPropertyChanged("qcomEstoque");
                OnqcomEstoqueChanged();
            }
        }
        partial void OnqcomEstoqueChanging(decimal? value);
        partial void OnqcomEstoqueChanged();

        /// <summary>
        /// idProdutoKit is held as a nullable int column only. The class exposes no link object for
        /// it here, so setting it does not load or validate any related entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? idProdutoKit
        {
            get
            {
                return _idProdutoKit;
            }
            set
            {
                OnidProdutoKitChanging(value);
                ReportPropertyChanging("idProdutoKit");
                _idProdutoKit = StructuralObject.SetValidValue(value, "idProdutoKit");
                ReportPropertyChanged("idProdutoKit");
                OnidProdutoKitChanged();
            }
        }
        partial void OnidProdutoKitChanging(int? value);
        partial void OnidProdutoKitChanged();

        /// <summary>
        /// indEscala is stored as free text. The setter enforces no fixed length or allowed set of
        /// values, so any string or null reaches the field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indEscala
        {
            get
            {
                return _indEscala;
            }
            set
            {
                OnindEscalaChanging(value);
                ReportPropertyChanging("indEscala");
                _indEscala = StructuralObject.SetValidValue(value, true, "indEscala");
                ReportPropertyChanged("indEscala");
                OnindEscalaChanged();
            }
        }
        partial void OnindEscalaChanging(string value);
        partial void OnindEscalaChanged();

        /// <summary>
        /// The setter does no format or check-digit validation on CnpjFabricante. SetValidValue
        /// only enforces the nullability flag, so punctuation, spaces or wrong digit counts are
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CnpjFabricante
        {
            get
            {
                return _CnpjFabricante;
            }
            set
            {
                OnCnpjFabricanteChanging(value);
                ReportPropertyChanging("CnpjFabricante");
                _CnpjFabricante = StructuralObject.SetValidValue(value, true, "CnpjFabricante");
                ReportPropertyChanged("CnpjFabricante");
                OnCnpjFabricanteChanged();
            }
        }
        partial void OnCnpjFabricanteChanging(string value);
        partial void OnCnpjFabricanteChanged();

        /// <summary>
        /// codigoBeneficioFiscalUF follows the same nullable string pipeline. Any validation of the
        /// code's content would have to live in a Changing hook or in the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoBeneficioFiscalUF
        {
            get
            {
                return _codigoBeneficioFiscalUF;
            }
            set
            {
                OncodigoBeneficioFiscalUFChanging(value);
                ReportPropertyChanging("codigoBeneficioFiscalUF");
                _codigoBeneficioFiscalUF = StructuralObject.SetValidValue(value, true, "codigoBeneficioFiscalUF");
                ReportPropertyChanged("codigoBeneficioFiscalUF");
                OncodigoBeneficioFiscalUFChanged();
            }
        }
        partial void OncodigoBeneficioFiscalUFChanging(string value);
        partial void OncodigoBeneficioFiscalUFChanged();

        /// <summary>
        /// descricaoProdutoANP has no length check in the setter. A string longer than the mapped
        /// column passes here and only meets the column limit when the entity is saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descricaoProdutoANP
        {
            get
            {
                return _descricaoProdutoANP;
            }
            set
            {
                OndescricaoProdutoANPChanging(value);
                ReportPropertyChanging("descricaoProdutoANP");
                _descricaoProdutoANP = StructuralObject.SetValidValue(value, true, "descricaoProdutoANP");
                ReportPropertyChanged("descricaoProdutoANP");
                OndescricaoProdutoANPChanged();
            }
        }
        partial void OndescricaoProdutoANPChanging(string value);
        partial void OndescricaoProdutoANPChanged();

        /// <summary>
        /// pGLP, pGNn and pGNi are three separate decimals. Nothing in this class sums them or
        /// keeps them within a range, so each can be set or left null on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? pGLP
        {
            get
            {
                return _pGLP;
            }
            set
            {
                OnpGLPChanging(value);
                ReportPropertyChanging("pGLP");
                _pGLP = StructuralObject.SetValidValue(value, "pGLP");
                ReportPropertyChanged("pGLP");
                OnpGLPChanged();
            }
        }
        partial void OnpGLPChanging(decimal? value);
        partial void OnpGLPChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? pGNn
        {
            get
            {
                return _pGNn;
            }
            set
            {
                OnpGNnChanging(value);
                ReportPropertyChanging("pGNn");
                _pGNn = StructuralObject.SetValidValue(value, "pGNn");
                ReportPropertyChanged("pGNn");
                OnpGNnChanged();
            }
        }
        partial void OnpGNnChanging(decimal? value);
        partial void OnpGNnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? pGNi
        {
            get
            {
                return _pGNi;
            }
            set
            {
                OnpGNiChanging(value);
                ReportPropertyChanging("pGNi");
                _pGNi = StructuralObject.SetValidValue(value, "pGNi");
                ReportPropertyChanged("pGNi");
                OnpGNiChanged();
            }
        }
        partial void OnpGNiChanging(decimal? value);
        partial void OnpGNiChanged();

        /// <summary>
        /// valorPartida is an independent nullable decimal. The setter stores whatever is assigned,
        /// and no other property reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? valorPartida
        {
            get
            {
                return _valorPartida;
            }
            set
            {
                OnvalorPartidaChanging(value);
                ReportPropertyChanging("valorPartida");
                _valorPartida = StructuralObject.SetValidValue(value, "valorPartida");
                ReportPropertyChanged("valorPartida");
                OnvalorPartidaChanged();
            }
        }
        partial void OnvalorPartidaChanging(decimal? value);
        partial void OnvalorPartidaChanged();

        /// <summary>
        /// icmsBaseCalculoFCP, icmsAliqFCP and icmsValorFCP are stored separately. For example,
        /// setting the base to 100 and the rate to 2 leaves icmsValorFCP at whatever it held
        /// before, so a caller must also set the amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsBaseCalculoFCP
        {
            get
            {
                return _icmsBaseCalculoFCP;
            }
            set
            {
                OnicmsBaseCalculoFCPChanging(value);
                ReportPropertyChanging("icmsBaseCalculoFCP");
                _icmsBaseCalculoFCP = StructuralObject.SetValidValue(value, "icmsBaseCalculoFCP");
                ReportPropertyChanged("icmsBaseCalculoFCP");
                OnicmsBaseCalculoFCPChanged();
            }
        }
        partial void OnicmsBaseCalculoFCPChanging(decimal? value);
        partial void OnicmsBaseCalculoFCPChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsAliqFCP
        {
            get
            {
                return _icmsAliqFCP;
            }
            set
            {
                // Each property reports under its own name, so changing icmsAliqFCP marks only
                // that column modified and leaves the base and amount columns out of the update
                // unless they were also set.
                OnicmsAliqFCPChanging(value);
                ReportPropertyChanging("icmsAliqFCP");
                _icmsAliqFCP = StructuralObject.SetValidValue(value, "icmsAliqFCP");
                ReportPropertyChanged("icmsAliqFCP");
                OnicmsAliqFCPChanged();
            }
        }
        partial void OnicmsAliqFCPChanging(decimal? value);
        partial void OnicmsAliqFCPChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsValorFCP
        {
            get
            {
                return _icmsValorFCP;
            }
            set
            {
                OnicmsValorFCPChanging(value);
                ReportPropertyChanging("icmsValorFCP");
                _icmsValorFCP = StructuralObject.SetValidValue(value, "icmsValorFCP");
                ReportPropertyChanged("icmsValorFCP");
                OnicmsValorFCPChanged();
            }
        }
        partial void OnicmsValorFCPChanging(decimal? value);
        partial void OnicmsValorFCPChanged();

        /// <summary>
        /// The FcpST triple works like the FCP triple but has separate columns. Assigning one group
        /// does not copy into or clear the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsBaseCalculoFcpST
        {
            get
            {
                return _icmsBaseCalculoFcpST;
            }
            set
            {
                OnicmsBaseCalculoFcpSTChanging(value);
                // The name string must match the property exactly, including case. A mismatch
                // between the Changing and Changed names makes the tracker throw instead of
                // recording the change.
                ReportPropertyChanging("icmsBaseCalculoFcpST");
                _icmsBaseCalculoFcpST = StructuralObject.SetValidValue(value, "icmsBaseCalculoFcpST");
                ReportPropertyChanged("icmsBaseCalculoFcpST");
                OnicmsBaseCalculoFcpSTChanged();
            }
        }
        partial void OnicmsBaseCalculoFcpSTChanging(decimal? value);
        partial void OnicmsBaseCalculoFcpSTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsAliqFcpST
        {
            get
            {
                return _icmsAliqFcpST;
            }
            set
            {
                OnicmsAliqFcpSTChanging(value);
                ReportPropertyChanging("icmsAliqFcpST");
                _icmsAliqFcpST = StructuralObject.SetValidValue(value, "icmsAliqFcpST");
                ReportPropertyChanged("icmsAliqFcpST");
                OnicmsAliqFcpSTChanged();
            }
        }
        partial void OnicmsAliqFcpSTChanging(decimal? value);
        partial void OnicmsAliqFcpSTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsValorFcpST
        {
            get
            {
                return _icmsValorFcpST;
            }
            set
            {
                OnicmsValorFcpSTChanging(value);
                ReportPropertyChanging("icmsValorFcpST");
                _icmsValorFcpST = StructuralObject.SetValidValue(value, "icmsValorFcpST");
                ReportPropertyChanged("icmsValorFcpST");
                OnicmsValorFcpSTChanged();
            }
        }
        partial void OnicmsValorFcpSTChanging(decimal? value);
        partial void OnicmsValorFcpSTChanged();

        /// <summary>
        /// The FcpStRetido base, rate and amount form a third independent triple with the same
        /// rules: no derivation between them and null allowed in each.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsBaseCalculoFcpStRetido
        {
            get
            {
                return _icmsBaseCalculoFcpStRetido;
            }
            set
            {
                OnicmsBaseCalculoFcpStRetidoChanging(value);
                ReportPropertyChanging("icmsBaseCalculoFcpStRetido");
                _icmsBaseCalculoFcpStRetido = StructuralObject.SetValidValue(value, "icmsBaseCalculoFcpStRetido");
                ReportPropertyChanged("icmsBaseCalculoFcpStRetido");
                OnicmsBaseCalculoFcpStRetidoChanged();
            }
        }
        partial void OnicmsBaseCalculoFcpStRetidoChanging(decimal? value);
        partial void OnicmsBaseCalculoFcpStRetidoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsAliqFcpStRetido
        {
            get
            {
                return _icmsAliqFcpStRetido;
            }
            set
            {
                OnicmsAliqFcpStRetidoChanging(value);
                ReportPropertyChanging("icmsAliqFcpStRetido");
                _icmsAliqFcpStRetido = StructuralObject.SetValidValue(value, "icmsAliqFcpStRetido");
                ReportPropertyChanged("icmsAliqFcpStRetido");
                OnicmsAliqFcpStRetidoChanged();
            }
        }
        partial void OnicmsAliqFcpStRetidoChanging(decimal? value);
        partial void OnicmsAliqFcpStRetidoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsValorFcpStRetido
        {
            get
            {
                return _icmsValorFcpStRetido;
            }
            set
            {
                OnicmsValorFcpStRetidoChanging(value);
                ReportPropertyChanging("icmsValorFcpStRetido");
                _icmsValorFcpStRetido = StructuralObject.SetValidValue(value, "icmsValorFcpStRetido");
                ReportPropertyChanged("icmsValorFcpStRetido");
                OnicmsValorFcpStRetidoChanged();
            }
        }
        partial void OnicmsValorFcpStRetidoChanging(decimal? value);
        partial void OnicmsValorFcpStRetidoChanged();

        /// <summary>
        /// icmsBaseCalculoFcpUFDestino has no matching rate or amount property in this part of the
        /// class. It is stored on its own like the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsBaseCalculoFcpUFDestino
        {
            get
            {
                return _icmsBaseCalculoFcpUFDestino;
            }
            set
            {
                OnicmsBaseCalculoFcpUFDestinoChanging(value);
                ReportPropertyChanging("icmsBaseCalculoFcpUFDestino");
                _icmsBaseCalculoFcpUFDestino = StructuralObject.SetValidValue(value, "icmsBaseCalculoFcpUFDestino");
                ReportPropertyChanged("icmsBaseCalculoFcpUFDestino");
                OnicmsBaseCalculoFcpUFDestinoChanged();
            }
        }
        partial void OnicmsBaseCalculoFcpUFDestinoChanging(decimal? value);
        partial void OnicmsBaseCalculoFcpUFDestinoChanged();

        /// <summary>
        /// ipiPercDevolvido and ipiValorDevolvido are set independently. The setter does not
        /// compute the amount from the percentage, nor check that the percentage lies between 0 and
        /// 100.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ipiPercDevolvido
        {
            get
            {
                return _ipiPercDevolvido;
            }
            set
            {
                OnipiPercDevolvidoChanging(value);
                ReportPropertyChanging("ipiPercDevolvido");
                _ipiPercDevolvido = StructuralObject.SetValidValue(value, "ipiPercDevolvido");
                ReportPropertyChanged("ipiPercDevolvido");
                OnipiPercDevolvidoChanged();
            }
        }
        partial void OnipiPercDevolvidoChanging(decimal? value);
        partial void OnipiPercDevolvidoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ipiValorDevolvido
        {
            get
            {
                return _ipiValorDevolvido;
            }
            set
            {
                OnipiValorDevolvidoChanging(value);
                ReportPropertyChanging("ipiValorDevolvido");
                _ipiValorDevolvido = StructuralObject.SetValidValue(value, "ipiValorDevolvido");
                ReportPropertyChanged("ipiValorDevolvido");
                OnipiValorDevolvidoChanged();
            }
        }
        partial void OnipiValorDevolvidoChanging(decimal? value);
        partial void OnipiValorDevolvidoChanged();

        /// <summary>
        /// numeroFCI is held as text, so any characters are kept as given. Null is allowed because
        /// the setter passes isNullable as true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroFCI
        {
            get
            {
                return _numeroFCI;
            }
            set
            {
                OnnumeroFCIChanging(value);
                ReportPropertyChanging("numeroFCI");
                _numeroFCI = StructuralObject.SetValidValue(value, true, "numeroFCI");
                ReportPropertyChanged("numeroFCI");
                OnnumeroFCIChanged();
            }
        }
        partial void OnnumeroFCIChanging(string value);
        partial void OnnumeroFCIChanged();

        /// <summary>
        /// The CST is stored as a string, not as a number, so leading zeros survive. For example,
        /// "00" and "0" are kept as different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string icmsCstXMLEntrada
        {
            get
            {
                return _icmsCstXMLEntrada;
            }
            set
            {
                OnicmsCstXMLEntradaChanging(value);
                ReportPropertyChanging("icmsCstXMLEntrada");
                _icmsCstXMLEntrada = StructuralObject.SetValidValue(value, true, "icmsCstXMLEntrada");
                ReportPropertyChanged("icmsCstXMLEntrada");
                OnicmsCstXMLEntradaChanged();
            }
        }
        partial void OnicmsCstXMLEntradaChanging(string value);
        partial void OnicmsCstXMLEntradaChanged();

        /// <summary>
        /// icmsOrigemXMLEntrada and icmsModalidadeXMLEntrada are nullable ints with no enum or
        /// range check. Any int, including negative ones, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? icmsOrigemXMLEntrada
        {
            get
            {
                return _icmsOrigemXMLEntrada;
            }
            set
            {
                OnicmsOrigemXMLEntradaChanging(value);
                ReportPropertyChanging("icmsOrigemXMLEntrada");
                _icmsOrigemXMLEntrada = StructuralObject.SetValidValue(value, "icmsOrigemXMLEntrada");
                ReportPropertyChanged("icmsOrigemXMLEntrada");
                OnicmsOrigemXMLEntradaChanged();
            }
        }
        partial void OnicmsOrigemXMLEntradaChanging(int? value);
        partial void OnicmsOrigemXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? icmsModalidadeXMLEntrada
        {
            get
            {
                return _icmsModalidadeXMLEntrada;
            }
            set
            {
                OnicmsModalidadeXMLEntradaChanging(value);
                ReportPropertyChanging("icmsModalidadeXMLEntrada");
                _icmsModalidadeXMLEntrada = StructuralObject.SetValidValue(value, "icmsModalidadeXMLEntrada");
                ReportPropertyChanged("icmsModalidadeXMLEntrada");
                OnicmsModalidadeXMLEntradaChanged();
            }
        }
        partial void OnicmsModalidadeXMLEntradaChanging(int? value);
        partial void OnicmsModalidadeXMLEntradaChanged();

        /// <summary>
        /// The XMLEntrada decimals (reduction percentage, deferred percentage and amount, base,
        /// rate, amount and desoneracao amount) are independent columns. None is computed from
        /// another by this code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsPerReducaoBcXMLEntrada
        {
            get
            {
                return _icmsPerReducaoBcXMLEntrada;
            }
            set
            {
                OnicmsPerReducaoBcXMLEntradaChanging(value);
                ReportPropertyChanging("icmsPerReducaoBcXMLEntrada");
                _icmsPerReducaoBcXMLEntrada = StructuralObject.SetValidValue(value, "icmsPerReducaoBcXMLEntrada");
                ReportPropertyChanged("icmsPerReducaoBcXMLEntrada");
                OnicmsPerReducaoBcXMLEntradaChanged();
            }
        }
        partial void OnicmsPerReducaoBcXMLEntradaChanging(decimal? value);
        partial void OnicmsPerReducaoBcXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsPerDiferidoXMLEntrada
        {
            get
            {
                return _icmsPerDiferidoXMLEntrada;
            }
            set
            {
                OnicmsPerDiferidoXMLEntradaChanging(value);
                ReportPropertyChanging("icmsPerDiferidoXMLEntrada");
                // As with the other percentages, no 0 to 100 bound is applied. A value such as 150
                // is stored as given.
                _icmsPerDiferidoXMLEntrada = StructuralObject.SetValidValue(value, "icmsPerDiferidoXMLEntrada");
                ReportPropertyChanged("icmsPerDiferidoXMLEntrada");
                OnicmsPerDiferidoXMLEntradaChanged();
            }
        }
        partial void OnicmsPerDiferidoXMLEntradaChanging(decimal? value);
        partial void OnicmsPerDiferidoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsValorDiferidoXMLEntrada
        {
            get
            {
                return _icmsValorDiferidoXMLEntrada;
            }
            set
            {
                OnicmsValorDiferidoXMLEntradaChanging(value);
                ReportPropertyChanging("icmsValorDiferidoXMLEntrada");
                _icmsValorDiferidoXMLEntrada = StructuralObject.SetValidValue(value, "icmsValorDiferidoXMLEntrada");
                ReportPropertyChanged("icmsValorDiferidoXMLEntrada");
                OnicmsValorDiferidoXMLEntradaChanged();
            }
        }
        partial void OnicmsValorDiferidoXMLEntradaChanging(decimal? value);
        partial void OnicmsValorDiferidoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsValorBaseCalculoXMLEntrada
        {
            get
            {
                return _icmsValorBaseCalculoXMLEntrada;
            }
            set
            {
                OnicmsValorBaseCalculoXMLEntradaChanging(value);
                ReportPropertyChanging("icmsValorBaseCalculoXMLEntrada");
                // Setting the base does not update icmsValorXMLEntrada or icmsAliqXMLEntrada. All
                // three must be assigned explicitly to stay consistent.
                _icmsValorBaseCalculoXMLEntrada = StructuralObject.SetValidValue(value, "icmsValorBaseCalculoXMLEntrada");
                ReportPropertyChanged("icmsValorBaseCalculoXMLEntrada");
                OnicmsValorBaseCalculoXMLEntradaChanged();
            }
        }
        partial void OnicmsValorBaseCalculoXMLEntradaChanging(decimal? value);
        partial void OnicmsValorBaseCalculoXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsAliqXMLEntrada
        {
            get
            {
                return _icmsAliqXMLEntrada;
            }
            set
            {
                OnicmsAliqXMLEntradaChanging(value);
                ReportPropertyChanging("icmsAliqXMLEntrada");
                _icmsAliqXMLEntrada = StructuralObject.SetValidValue(value, "icmsAliqXMLEntrada");
                ReportPropertyChanged("icmsAliqXMLEntrada");
                OnicmsAliqXMLEntradaChanged();
            }
        }
        partial void OnicmsAliqXMLEntradaChanging(decimal? value);
        partial void OnicmsAliqXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsValorXMLEntrada
        {
            get
            {
                return _icmsValorXMLEntrada;
            }
            set
            {
                OnicmsValorXMLEntradaChanging(value);
                ReportPropertyChanging("icmsValorXMLEntrada");
                _icmsValorXMLEntrada = StructuralObject.SetValidValue(value, "icmsValorXMLEntrada");
                ReportPropertyChanged("icmsValorXMLEntrada");
                OnicmsValorXMLEntradaChanged();
            }
        }
        partial void OnicmsValorXMLEntradaChanging(decimal? value);
        partial void OnicmsValorXMLEntradaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? icmsValorDesoneracaoXMLEntrada
        {
            get
            {
                return _icmsValorDesoneracaoXMLEntrada;
            }
            set
            {
                OnicmsValorDesoneracaoXMLEntradaChanging(value);
                ReportPropertyChanging("icmsValorDesoneracaoXMLEntrada");
                _icmsValorDesoneracaoXMLEntrada = StructuralObject.SetValidValue(value, "icmsValorDesoneracaoXMLEntrada");
                ReportPropertyChanged("icmsValorDesoneracaoXMLEntrada");
                OnicmsValorDesoneracaoXMLEntradaChanged();
            }
        }
        partial void OnicmsValorDesoneracaoXMLEntradaChanging(decimal? value);
        partial void OnicmsValorDesoneracaoXMLEntradaChanged();

        /// <summary>
        /// The desoneracao reason is an int? separate from icmsValorDesoneracaoXMLEntrada. The code
        /// enforces no rule that a reason is present when an amount is set, or the other way round.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? icmsMotivoDesoneracaoXMLEntrada
        {
            get
            {
                return _icmsMotivoDesoneracaoXMLEntrada;
            }
            set
            {
                OnicmsMotivoDesoneracaoXMLEntradaChanging(value);
                ReportPropertyChanging("icmsMotivoDesoneracaoXMLEntrada");
                // Like every setter in this class, this one reports, stores and reports again in
                // one fixed sequence. Reordering these lines would let the tracker see the new
                // value before it had captured the original.
                _icmsMotivoDesoneracaoXMLEntrada = StructuralObject.SetValidValue(value, "icmsMotivoDesoneracaoXMLEntrada");
                ReportPropertyChanged("icmsMotivoDesoneracaoXMLEntrada");
                OnicmsMotivoDesoneracaoXMLEntradaChanged();
            }
        }
        partial void OnicmsMotivoDesoneracaoXMLEntradaChanging(int? value);
        partial void OnicmsMotivoDesoneracaoXMLEntradaChanged();

        #endregion

    }
}
