#!/usr/bin/env python3
# Generates what RalvaRa lacks for LanriLinEntities (database-first DbContext) to run on the program's database:
# the entity classes that nobody defines (RalvaRa/Models/<T>.cs) and the model metadata LanriLinModel.csdl/.ssdl/.msl.
# LanriLinModel is the same database as ZalroLixModel: each type, column and association is taken from the
# ZalroLixModel metadata (BancoDados/Modelo, made by tools/GeradorModelo).
# Columns of a type: those the pre-generated views of RalvaRa list for LanriLinModel.<T>, the ones the RalvaRa code names,
# and the non-nullable ones. Navigation properties: those the RalvaRa code names, on both sides of a foreign-key association.
# Usage (from the repository root): python3 tools/GeradorModeloLanriLin/gerar.py
import glob, os, re, xml.etree.ElementTree as ET

RAIZ = os.path.dirname(os.path.dirname(os.path.dirname(os.path.abspath(__file__))))
MODELO_Z = os.path.join(RAIZ, 'BancoDados/Modelo/ZalroLixModel')
FONTES = os.path.join(RAIZ, 'RalvaRa/src')
MODELS = os.path.join(FONTES, 'RalvaRa/Models')
SAIDA = os.path.join(RAIZ, 'RalvaRa/Modelo')
NS = {'c': 'http://schemas.microsoft.com/ado/2009/11/edm', 's': 'http://schemas.microsoft.com/ado/2009/11/edm/ssdl',
      'm': 'http://schemas.microsoft.com/ado/2009/11/mapping/cs'}
CLR = {'Int32': 'int', 'Int64': 'long', 'Int16': 'short', 'Byte': 'byte', 'Decimal': 'decimal', 'Double': 'double',
       'Single': 'float', 'Boolean': 'bool', 'DateTime': 'System.DateTime', 'Guid': 'System.Guid', 'Time': 'System.TimeSpan',
       'DateTimeOffset': 'System.DateTimeOffset', 'String': 'string', 'Binary': 'byte[]'}
# Columns the RalvaRa code uses that the program's tables (ZalroLixModel) lack: added by LanriLinModel.sql.
COLUNAS_NOVAS = {'ProdutoPreco': [('idParceiro', 'Int32', 'int')] + [(c, 'Decimal', 'decimal') for c in
                                  ('preco_g1', 'preco_g2', 'preco_g3', 'preco_g4', 'preco_g5', 'preco_i')]}
# Foreign-key columns of associations that ZalroLixModel leaves without one (independent associations).
CHAVES = {}
# Composable database functions: (name, parameters, result class or String, FROM ... clause, {result member: expression}).
# The stock figures are the program's stock table (estoque: quantity, cost and prices per branch, product and class).
P_ESTOQUE = {'idProduto': 'e.idProduto', 'idProdutoClassificacao': 'e.idProdutoClassificacao', 'dscProdutoClasse': 'p.descricao',
             'qtd': 'e.qtd', 'unidadeMedida': 'p.ucom', 'precoCalculado': 'e.precoVenda', 'custoCalculado': 'e.precoCusto',
             'precoMinimo': 'e.precoVendaMinimo', 'idnPrecoOferta': 'e.idnPrecoOferta', 'custoCalculadoLetras': 'e.precoCustoLetras',
             'idGrupo': 'p.idGrupo', 'idMarca': 'p.idMarca', 'idConta': 'e.idContaEstoqueConsulta', 'idEmitente': 'e.idEmitente',
             'refFabrica': 'p.refFabrica', 'precoCadastro': 'p.vuncom', 'precoEntradaCadastro': 'p.precoEntrada'}
DE_ESTOQUE = ('FROM LanriLinModelContainer.estoque AS e INNER JOIN LanriLinModelContainer.produto AS p ON p.id = e.idProduto '
              'WHERE e.idEmitente = idEmitenteInf AND (idGrupoInf IS NULL OR idGrupoInf = 0 OR p.idGrupo = idGrupoInf) '
              'AND (idMarcaInf IS NULL OR idMarcaInf = 0 OR p.idMarca = idMarcaInf)')
PERIODO = [('idEmitenteInf', 'Int32'), ('idGrupoInf', 'Int32'), ('idMarcaInf', 'Int32'), ('dataInicialInf', 'DateTime'), ('dataFinalInf', 'DateTime')]
FUNCOES = [
    ('ConfiguracoesValorParametro', [('nomeParametro', 'String')], 'String',
     'FROM LanriLinModelContainer.configuracaoNovo AS c WHERE c.nomeParametro = nomeParametro', 'c.valor'),
    ('EstoqueProdutos', [('dataInf', 'DateTime'), ('idEmitenteInf', 'Int32'), ('idProdutoInf', 'Int32'), ('idProdutoClassificacaoInf', 'Int32'),
                         ('idContaInf', 'Int32'), ('idGrupoInf', 'Int32'), ('idnMostrarProdutosBaixadosInf', 'Boolean'),
                         ('idnMostrarProdutosQtdNegativaInf', 'Boolean'), ('idMarcaInf', 'Int32')], 'EstoqueProdutos_Result',
     DE_ESTOQUE + ' AND (idProdutoInf IS NULL OR idProdutoInf = 0 OR e.idProduto = idProdutoInf)'
     ' AND (idProdutoClassificacaoInf IS NULL OR idProdutoClassificacaoInf = 0 OR e.idProdutoClassificacao = idProdutoClassificacaoInf)'
     ' AND (idContaInf IS NULL OR idContaInf = 0 OR e.idContaEstoqueConsulta IS NULL OR e.idContaEstoqueConsulta = idContaInf)'
     ' AND (idnMostrarProdutosBaixadosInf = true OR p.idnBaixa IS NULL OR p.idnBaixa = false)'
     ' AND (idnMostrarProdutosQtdNegativaInf = true OR e.qtd IS NULL OR e.qtd >= 0)', P_ESTOQUE),
    ('PrecoProdutos', PERIODO, 'PrecoProdutos_Result', DE_ESTOQUE,
     {'idProduto': 'e.idProduto', 'idProdutoClassificacao': 'e.idProdutoClassificacao', 'preco': 'e.precoVenda',
      'idnOferta': 'e.idnPrecoOferta', 'precoMinimo': 'e.precoVendaMinimo'}),
    ('CustoProdutos', PERIODO, 'CustoProdutos_Result', DE_ESTOQUE,
     {'idProduto': 'e.idProduto', 'idProdutoClassificacao': 'e.idProdutoClassificacao', 'custo': 'e.precoCusto'}),
    ('PrecoProduto', [('idEmitenteInf', 'Int32'), ('idProdutoInf', 'Int32'), ('idProdutoClassificacaoInf', 'Int32'), ('dataInf', 'DateTime')],
     'PrecoProduto_Result', 'FROM LanriLinModelContainer.estoque AS e WHERE e.idEmitente = idEmitenteInf AND e.idProduto = idProdutoInf'
     ' AND (idProdutoClassificacaoInf IS NULL AND e.idProdutoClassificacao IS NULL OR e.idProdutoClassificacao = idProdutoClassificacaoInf)',
     {'idProduto': 'e.idProduto', 'idProdutoClassificacao': 'e.idProdutoClassificacao', 'valor': 'e.precoVenda'}),
    ('SaldoContaFlex', [('idFilial', 'Int32'), ('idVendedor', 'Int32'), ('dataHoraCompetencia', 'DateTime')], 'SaldoContaFlex_Result',
     'FROM LanriLinModelContainer.MovimentoContaFlex AS m WHERE m.idFilial = idFilial AND m.idVendedor = idVendedor'
     ' AND m.idnCancelado = false AND (dataHoraCompetencia IS NULL OR m.dataHora <= dataHoraCompetencia) GROUP BY m.idVendedor',
     {'saldoFlex': 'SUM(m.valorFlex)'}),
]
# Database procedures run with ExecuteFunction: (name, parameters, result class or None, SQLite text).
PROCEDIMENTOS = [
    ('OBTER_NUMERO_PEDIDO', [('idFilial', 'Int32', 'int'), ('tipoDocumento', 'Int32', 'int')], 'OBTER_NUMERO_PEDIDO_Result',
     'SELECT IFNULL(MAX(numeroPedido), 0) + 1 AS numero FROM pedido WHERE idEmitente = @idFilial AND tipoPedido = @tipoDocumento'),
    ('CONFIGURACOES_ATUALIZAR_VALOR_PARAMETRO', [('nomeParametro', 'String', 'varchar'), ('valor', 'String', 'varchar')], None,
     'UPDATE configuracaoNovo SET valor = @valor WHERE nomeParametro = @nomeParametro'),
    # Stock rows of the branch whose product changed since the date, and (unless told to ignore them) whose stock changed.
    ('ESTOQUE_PRODUTOS_ALTERADOS', [('dataUltimaSincronizacaoInf', 'DateTime', 'datetime'), ('idEmitenteInf', 'Int32', 'int'),
                                    ('idContaInf', 'Int32', 'int'), ('idnIgnorarAlteracoesEstoqueInf', 'Boolean', 'bit')],
     'ESTOQUE_PRODUTOS_ALTERADOS_Result',
     'SELECT e.idProduto, e.idProdutoClassificacao, p.descricao AS dscProdutoClasse, e.qtd, p.ucom AS unidadeMedida, '
     'p.vuncom AS precoCadastro, p.precoEntrada AS precoEntradaCadastro, p.idGrupo, e.idContaEstoqueConsulta AS idConta, '
     'e.precoVenda AS precoCalculado, e.precoCusto AS custoCalculado, p.refFabrica, e.precoVendaMinimo AS precoMinimo, '
     'e.idnPrecoOferta FROM estoque e INNER JOIN produto p ON p.id = e.idProduto WHERE e.idEmitente = @idEmitenteInf '
     'AND (@idContaInf IS NULL OR e.idContaEstoqueConsulta IS NULL OR e.idContaEstoqueConsulta = @idContaInf) '
     'AND (p.dataUltimaAlteracao > @dataUltimaSincronizacaoInf '
     'OR (IFNULL(@idnIgnorarAlteracoesEstoqueInf, 0) = 0 AND e.dataUltimaAtualizacao > @dataUltimaSincronizacaoInf))'),
]
RESULTADOS = ['EstoqueProdutos_Result', 'PrecoProdutos_Result', 'CustoProdutos_Result', 'PrecoProduto_Result', 'SaldoContaFlex_Result',
              'OBTER_NUMERO_PEDIDO_Result', 'ESTOQUE_PRODUTOS_ALTERADOS_Result']
# Entity types the model needs besides the context's sets: the setting and stock tables that the functions read.
EXTRAS = ['configuracaoNovo', 'estoque']


def ler(caminho):
    with open(caminho, encoding='utf-8', errors='replace') as f:
        return f.read()


csdl = ET.parse(MODELO_Z + '.csdl').getroot()
ssdl = ET.parse(MODELO_Z + '.ssdl').getroot()
tipos_z = {e.get('Name'): e for e in csdl.findall('c:EntityType', NS)}
assoc_z = {a.get('Name'): a for a in csdl.findall('c:Association', NS)}
for nome, coluna in CHAVES.items():
    a = assoc_z[nome]
    principal, dependente = [e.get('Role') for e in a.findall('c:End', NS)]
    rc = ET.SubElement(a, '{%s}ReferentialConstraint' % NS['c'])
    ET.SubElement(ET.SubElement(rc, '{%s}Principal' % NS['c'], {'Role': principal}), '{%s}PropertyRef' % NS['c'], {'Name': 'id'})
    ET.SubElement(ET.SubElement(rc, '{%s}Dependent' % NS['c'], {'Role': dependente}), '{%s}PropertyRef' % NS['c'], {'Name': coluna})
tabelas_z = {e.get('Name'): e for e in ssdl.findall('s:EntityType', NS)}

contexto = ler(os.path.join(MODELS, 'LanriLinEntities.Context.cs'))
conjuntos = re.findall(r'public DbSet<(\w+)> (\w+) \{', contexto)
tipos = [t for t, _ in conjuntos] + EXTRAS

codigo = '\n'.join(ler(f) for f in glob.glob(os.path.join(FONTES, 'RalvaRa/**/*.cs'), recursive=True))
nomes_usados = set(re.findall(r'\.(\w+)\b', codigo)) | set(re.findall(r'\b(\w+)\s*=[^=]', codigo))

colunas_vistas = {}
for f in glob.glob(os.path.join(FONTES, 'Edm_EntityMappingGeneratedViews/*.cs')):
    for m in re.finditer(r'\[LanriLinModel\.(\w+)\]\(([^)]*)\)', re.sub(r'"\s*\+\s*"', '', ler(f))):
        t = m.group(1)
        colunas_vistas.setdefault(t, set()).update(c.strip().replace('T1.' + t + '_', '') for c in m.group(2).split(','))

# Classes the RalvaRa sources already define: their members stay as written.
existentes = {}
for f in glob.glob(os.path.join(MODELS, '*.cs')):
    s = ler(f)
    if s.startswith('// Entity of the LanriLinModel'):
        continue
    for t in tipos:
        if re.search(r'public (partial )?class %s\b' % t, s):
            existentes[t] = (re.findall(r'public (?!virtual)([\w<>\.\[\]]+) (\w+) \{ get; set; \}', s),
                             re.findall(r'public virtual ([\w<>\.]+) (\w+) \{ get; set; \}', s))

propriedades = {}  # type -> [Property element]
navegacoes = {}    # type -> [(name, association, from, to, type, collection)]
for t in tipos:
    z = tipos_z[t]
    props = z.findall('c:Property', NS)
    chave = {p.get('Name') for p in z.findall('c:Key/c:PropertyRef', NS)}
    if t in existentes:
        nomes = {n for _, n in existentes[t][0]}
    elif t in EXTRAS:
        nomes = {p.get('Name') for p in props}
    else:
        nomes = colunas_vistas.get(t, set()) | (nomes_usados & {p.get('Name') for p in props}) | chave | \
            {p.get('Name') for p in props if p.get('Nullable') == 'false'}
    if t not in existentes:
        for n in z.findall('c:NavigationProperty', NS):
            rc = assoc_z[n.get('Relationship').split('.')[-1]].find('c:ReferentialConstraint', NS)
            if n.get('Name') in nomes_usados and rc is not None and rc.find('c:Dependent', NS).get('Role') == n.get('FromRole'):
                nomes |= {r.get('Name') for r in rc.findall('c:Dependent/c:PropertyRef', NS)}
    propriedades[t] = [p for p in props if p.get('Name') in nomes]
    for nome, tipo, _ in COLUNAS_NOVAS.get(t, []):
        propriedades[t].append(ET.Element('{%s}Property' % NS['c'], dict({'Name': nome, 'Type': tipo, 'Nullable': 'true'},
                                          **({'Precision': '18', 'Scale': '6'} if tipo == 'Decimal' else {}))))
    navegacoes[t] = []

for t in tipos:
    nomes = {p.get('Name') for p in propriedades[t]}
    for n in tipos_z[t].findall('c:NavigationProperty', NS):
        nome = n.get('Name')
        a = assoc_z[n.get('Relationship').split('.')[-1]]
        ponta = {e.get('Role'): e for e in a.findall('c:End', NS)}[n.get('ToRole')]
        alvo = ponta.get('Type').split('.')[-1]
        rc = a.find('c:ReferentialConstraint', NS)
        if alvo not in tipos or rc is None:
            continue
        if t in existentes:
            if nome not in {x for _, x in existentes[t][1]}:
                continue
        elif nome not in nomes_usados:
            continue
        dep = rc.find('c:Dependent', NS)
        if dep.get('Role') == n.get('FromRole') and not {r.get('Name') for r in dep.findall('c:PropertyRef', NS)} <= nomes:
            continue
        if dep.get('Role') == n.get('ToRole') and not {r.get('Name') for r in dep.findall('c:PropertyRef', NS)} <= {p.get('Name') for p in propriedades[alvo]}:
            continue
        navegacoes[t].append((nome, a.get('Name'), n.get('FromRole'), n.get('ToRole'), alvo, ponta.get('Multiplicity') == '*'))

associacoes = sorted({n[1] for t in tipos for n in navegacoes[t]})


def tipo_cs(p):
    c = CLR[p.get('Type')]
    if p.get('Nullable') != 'false' and c not in ('string', 'byte[]'):
        return 'Nullable<%s>' % c
    return c


# Entity classes, in the form of the RalvaRa classes written by the database-first generator (see Models/veiculo.cs).
for t in tipos:
    if t in existentes:
        continue
    colecoes = [n for n in navegacoes[t] if n[5]]
    linhas = ['// Entity of the LanriLinModel (table %s of the program\'s database), generated by tools/GeradorModeloLanriLin' % t,
              'namespace RalvaRa.Models', '{', '    using System;', '    using System.Collections.Generic;', '    ',
              '    public class %s' % t, '    {']
    if colecoes:
        linhas += ['        public %s()' % t, '        {']
        linhas += ['            this.%s = new HashSet<%s>();' % (n[0], n[4]) for n in colecoes]
        linhas += ['        }', '    ']
    linhas += ['        public %s %s { get; set; }' % (tipo_cs(p), p.get('Name')) for p in propriedades[t]]
    if navegacoes[t]:
        linhas.append('    ')
        linhas += ['        public virtual %s %s { get; set; }' % ('ICollection<%s>' % n[4] if n[5] else n[4], n[0]) for n in navegacoes[t]]
    linhas += ['    }', '}', '']
    with open(os.path.join(MODELS, t + '.cs'), 'w', encoding='utf-8', newline='\n') as f:
        f.write('\n'.join(linhas))


def escrever(raiz, nome):
    ET.indent(raiz, '  ')
    with open(os.path.join(SAIDA, nome), 'w', encoding='utf-8', newline='\n') as f:
        f.write(ET.tostring(raiz, encoding='unicode') + '\n')


for prefixo, uri in [('', NS['c']), ('annotation', 'http://schemas.microsoft.com/ado/2009/02/edm/annotation')]:
    ET.register_namespace(prefixo, uri)
os.makedirs(SAIDA, exist_ok=True)

# CSDL
C = '{%s}' % NS['c']
esquema = ET.Element(C + 'Schema', {'Namespace': 'LanriLinModel', 'Alias': 'Self'})
cont = ET.SubElement(esquema, C + 'EntityContainer', {'Name': 'LanriLinModelContainer'})
for t in tipos:
    ET.SubElement(cont, C + 'EntitySet', {'Name': t, 'EntityType': 'LanriLinModel.' + t})
for a in associacoes:
    s = ET.SubElement(cont, C + 'AssociationSet', {'Name': a, 'Association': 'LanriLinModel.' + a})
    for e in assoc_z[a].findall('c:End', NS):
        ET.SubElement(s, C + 'End', {'Role': e.get('Role'), 'EntitySet': e.get('Type').split('.')[-1]})
for nome, parametros, retorno, _ in PROCEDIMENTOS:
    fi = ET.SubElement(cont, C + 'FunctionImport', dict({'Name': nome}, **({'ReturnType': 'Collection(LanriLinModel.%s)' % retorno} if retorno else {})))
    for p, tipo, _ in parametros:
        ET.SubElement(fi, C + 'Parameter', {'Name': p, 'Mode': 'In', 'Type': tipo})
EDM = {v: k for k, v in CLR.items()}
membros_resultado = {}
for r in RESULTADOS:
    membros_resultado[r] = re.findall(r'public (?:Nullable<)?([\w\.]+?)>? (\w+) \{ get; set; \}', ler(os.path.join(MODELS, r + '.cs')))
    ct = ET.SubElement(esquema, C + 'ComplexType', {'Name': r})
    for tipo, nome in membros_resultado[r]:
        ET.SubElement(ct, C + 'Property', dict({'Name': nome, 'Type': EDM[tipo], 'Nullable': 'true'},
                                               **({'Precision': '18', 'Scale': '6'} if tipo == 'decimal' else {})))
for t in tipos:
    e = ET.SubElement(esquema, C + 'EntityType', {'Name': t})
    e.append(tipos_z[t].find('c:Key', NS))
    for p in propriedades[t]:
        e.append(p)
    for n in navegacoes[t]:
        ET.SubElement(e, C + 'NavigationProperty', {'Name': n[0], 'Relationship': 'LanriLinModel.' + n[1], 'FromRole': n[2], 'ToRole': n[3]})
for a in associacoes:
    x = assoc_z[a]
    for e in x.findall('c:End', NS):
        e.set('Type', 'LanriLinModel.' + e.get('Type').split('.')[-1])
    esquema.append(x)
escrever(esquema, 'LanriLinModel.csdl')

# The database functions the context names (namespace LanriLinEntities), as Entity SQL over the model's sets.
funcoes = ET.Element(C + 'Schema', {'Namespace': 'LanriLinEntities', 'Alias': 'Funcoes'})
for nome, parametros, retorno, de, membros in FUNCOES:
    f = ET.SubElement(funcoes, C + 'Function', {'Name': nome, 'ReturnType': 'Collection(%s)' % (retorno if retorno == 'String' else 'LanriLinModel.' + retorno)})
    for p, tipo in parametros:
        ET.SubElement(f, C + 'Parameter', {'Name': p, 'Type': tipo})
    if retorno == 'String':
        valor = membros
    else:
        valor = 'LanriLinModel.%s(%s)' % (retorno, ', '.join(membros.get(n, 'CAST(NULL AS Edm.%s)' % EDM[t]) for t, n in membros_resultado[retorno]))
    ET.SubElement(f, C + 'DefiningExpression').text = 'SELECT VALUE %s %s' % (valor, de)
escrever(funcoes, 'LanriLinModel.Funcoes.csdl')

# SSDL: the program's tables, with the mapped columns only.
S = '{%s}' % NS['s']
ET.register_namespace('', NS['s'])
esquema_s = ET.Element(S + 'Schema', {'Namespace': 'LanriLinModel.Store', 'Alias': 'Self', 'Provider': ssdl.get('Provider'),
                                      'ProviderManifestToken': ssdl.get('ProviderManifestToken')})
cont_s = ET.SubElement(esquema_s, S + 'EntityContainer', {'Name': 'LanriLinModelStoreContainer'})
for t in tipos:
    ET.SubElement(cont_s, S + 'EntitySet', {'Name': t, 'EntityType': 'Self.' + t, 'Table': t})
for t in tipos:
    z = tabelas_z[t]
    nomes = {p.get('Name') for p in propriedades[t]}
    e = ET.SubElement(esquema_s, S + 'EntityType', {'Name': t})
    e.append(z.find('s:Key', NS))
    for p in z.findall('s:Property', NS):
        if p.get('Name') in nomes:
            e.append(p)
    for nome, _, tipo in COLUNAS_NOVAS.get(t, []):
        ET.SubElement(e, S + 'Property', dict({'Name': nome, 'Type': tipo, 'Nullable': 'true'},
                                              **({'Precision': '18', 'Scale': '6'} if tipo == 'decimal' else {})))
for nome, parametros, _, sql in PROCEDIMENTOS:
    f = ET.SubElement(esquema_s, S + 'Function', {'Name': nome, 'IsComposable': 'false', 'BuiltIn': 'false', 'NiladicFunction': 'false',
                                                   'Aggregate': 'false', 'ParameterTypeSemantics': 'AllowImplicitConversion'})
    ET.SubElement(f, S + 'CommandText').text = sql
    for p, _, tipo in parametros:
        ET.SubElement(f, S + 'Parameter', {'Name': p, 'Type': tipo, 'Mode': 'In'})
escrever(esquema_s, 'LanriLinModel.ssdl')

# MSL: set = table, property = column.
M = '{%s}' % NS['m']
ET.register_namespace('', NS['m'])
mapa = ET.Element(M + 'Mapping', {'Space': 'C-S'})
cm = ET.SubElement(mapa, M + 'EntityContainerMapping', {'StorageEntityContainer': 'LanriLinModelStoreContainer', 'CdmEntityContainer': 'LanriLinModelContainer'})
for t in tipos:
    esm = ET.SubElement(cm, M + 'EntitySetMapping', {'Name': t})
    etm = ET.SubElement(esm, M + 'EntityTypeMapping', {'TypeName': 'LanriLinModel.' + t})
    mf = ET.SubElement(etm, M + 'MappingFragment', {'StoreEntitySet': t})
    for p in propriedades[t]:
        ET.SubElement(mf, M + 'ScalarProperty', {'Name': p.get('Name'), 'ColumnName': p.get('Name')})
for nome, _, _, _ in PROCEDIMENTOS:
    ET.SubElement(cm, M + 'FunctionImportMapping', {'FunctionImportName': nome, 'FunctionName': 'LanriLinModel.Store.' + nome})
escrever(mapa, 'LanriLinModel.msl')
with open(os.path.join(SAIDA, 'LanriLinModel.sql'), 'w', encoding='utf-8', newline='\n') as f:
    f.write('-- Columns of the service\'s tables that the program\'s schema (ZalroLixModel.sql) lacks.\n')
    for t, colunas in COLUNAS_NOVAS.items():
        for nome, _, tipo in colunas:
            f.write('ALTER TABLE [%s] ADD COLUMN [%s] %s;\n' % (t, nome, 'INTEGER' if tipo == 'int' else 'NUMERIC'))
print(len(tipos), 'tipos,', len(associacoes), 'associações,', sum(t not in existentes for t in tipos), 'classes geradas')
