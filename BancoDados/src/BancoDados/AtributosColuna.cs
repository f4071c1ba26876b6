/*
 * Declares three attributes that each hold one public value set by their constructor: a column
 * description, a column width and an ignore flag.
 */
using System;

namespace BancoDados {
    public class DescricaoColuna : Attribute { public String descricao;public DescricaoColuna(String descricaoInf) { this.descricao = descricaoInf; }  }
    public class LarguraColuna : Attribute { public Int32 largura; public LarguraColuna(Int32 larguraInf) { this.largura = larguraInf; } }
    public class IgnorarColuna : Attribute { public Boolean ignorar; public IgnorarColuna(Boolean ignorarInf) { this.ignorar = ignorarInf; } }
}
