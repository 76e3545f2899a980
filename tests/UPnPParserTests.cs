/*
 * Tests the generated UPnP search-criteria lexer and parser by walking each parse tree with a
 * recording listener and checking what it captured. Walk chains lexer, token stream and parser for
 * one string, parses from compileUnit, walks the tree, then copies the parser's syntax error count
 * onto the recorder. Each test then asserts on the recorder's lists and counters.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using MediaPortal.Extensions.MediaServer.Parser;
using Xunit;

public class UPnPParserTests
{
  /// <summary>
  /// Rules holds every rule name in the order the walk enters them. Events holds only what the
  /// tests compare: each relational expression as its child texts joined by spaces, each logical
  /// operator, one "(" per inner expression, and each error node prefixed with "error ".
  /// </summary>
  class Recorder : UPnPBaseListener
  {
    public readonly List<string> Rules = new List<string>();
    public readonly List<string> Events = new List<string>();
    public int Exits, Terminals, SyntaxErrors;

    public override void EnterEveryRule(ParserRuleContext context) => Rules.Add(UPnPParser.ruleNames[context.RuleIndex]);
    public override void ExitEveryRule(ParserRuleContext context) => Exits++;
    public override void VisitTerminal(ITerminalNode node) => Terminals++;
    public override void VisitErrorNode(IErrorNode node) => Events.Add("error " + node.GetText());
    public override void EnterInnerExp(UPnPParser.InnerExpContext context) => Events.Add("(");
    public override void ExitLogOp(UPnPParser.LogOpContext context) => Events.Add(context.GetText());
    public override void ExitRelExp(UPnPParser.RelExpContext context) =>
      Events.Add(string.Join(" ", Enumerable.Range(0, context.ChildCount).Select(i => context.GetChild(i).GetText())));
  }

  static Recorder Walk(string criteria)
  {
    var parser = new UPnPParser(new CommonTokenStream(new UPnPLexer(new AntlrInputStream(criteria))));
    var recorder = new Recorder();
    ParseTreeWalker.Default.Walk(recorder, parser.compileUnit());
    // The count is taken from the parser, which tallies errors while compileUnit parses, not
    // during the walk.
    recorder.SyntaxErrors = parser.NumberOfSyntaxErrors;
    return recorder;
  }

  [Fact]
  public void ListenerSeesEachRuleOfTheCriteria()
  {
    var r = Walk("upnp:class derivedfrom \"object.item.audioItem\" and (dc:title contains \"Blue\" or upnp:artist exists true)");

    Assert.Equal(new[] { "upnp:class derivedfrom \"object.item.audioItem\"", "and", "(", "dc:title contains \"Blue\"", "or", "upnp:artist exists true" }, r.Events);
    Assert.Equal(0, r.SyntaxErrors);
    // Every entered rule is also exited, so both counts must match.
    Assert.Equal(r.Rules.Count, r.Exits);
    Assert.Equal(14, r.Terminals);
  }

  [Theory]
  [InlineData("*", "compileUnit searchCrit")]
  [InlineData("dc:title = \"say \\\"hi\\\" \\\\\"", "compileUnit searchCrit searchExp relExp property binOp relOp quotedVal")]
  [InlineData("((@id != \"0\"))", "compileUnit searchCrit searchExp innerExp searchExp innerExp searchExp relExp property binOp relOp quotedVal")]
  [InlineData("res@size exists false", "compileUnit searchCrit searchExp relExp property existsOp boolVal")]
  public void GrammarRulesMatchTheSearchSyntax(string criteria, string rules)
  {
    var r = Walk(criteria);

    Assert.Equal(0, r.SyntaxErrors);
    Assert.Equal(rules, string.Join(" ", r.Rules));
  }

  [Fact]
  public void OperatorsBelongToTheirFamilies()
  {
    // There are six relational operators (=, !=, <, <=, >, >=) and three string operators
    // (contains, doesNotContain, derivedfrom). The nine comparisons are joined by eight logical
    // operators.
    var r = Walk("a = \"1\" and b != \"1\" and c < \"1\" and d <= \"1\" or e > \"1\" or f >= \"1\""
      + " and g contains \"1\" and h doesNotContain \"1\" or upnp:artist@role derivedfrom \"1\"");

    Assert.Equal(0, r.SyntaxErrors);
    Assert.Equal(6, r.Rules.Count(rule => rule == "relOp"));
    Assert.Equal(3, r.Rules.Count(rule => rule == "stringOp"));
    Assert.Equal(8, r.Rules.Count(rule => rule == "logOp"));
  }

  [Theory]
  [InlineData("dc:title contains")]
  [InlineData("(dc:title = \"x\"")]
  [InlineData("dc:title = \"x\" dc:creator")]
  [InlineData("dc:title like \"x\"")]
  public void MalformedCriteriaReachErrorNodes(string criteria)
  {
    var r = Walk(criteria);

    // Malformed input both raises the error count and leaves error nodes for the listener to
    // visit.
    Assert.True(r.SyntaxErrors > 0);
    Assert.Contains(r.Events, e => e.StartsWith("error "));
  }
}
