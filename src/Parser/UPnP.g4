grammar UPnP;

// UPnP ContentDirectory search criteria.

compileUnit : searchCrit EOF ;

searchCrit : searchExp | ASTERISK ;

searchExp : relExp | searchExp logOp searchExp | innerExp ;

innerExp : LPAREN searchExp RPAREN ;

logOp : AND | OR ;

relExp : property binOp quotedVal | property existsOp boolVal ;

binOp : relOp | stringOp ;

relOp : EQ | NEQ | LT | LTE | GT | GTE ;

stringOp : CONTAINS | DOESNOTCONTAIN | DERIVEDFROM ;

existsOp : EXISTS ;

boolVal : TRUE | FALSE ;

quotedVal : QUOTEDVAL ;

property : PROPERTY ;

ASTERISK : '*' ;
LPAREN : '(' ;
RPAREN : ')' ;
AND : 'and' ;
OR : 'or' ;
EQ : '=' ;
NEQ : '!=' ;
LT : '<' ;
LTE : '<=' ;
GT : '>' ;
GTE : '>=' ;
CONTAINS : 'contains' ;
DOESNOTCONTAIN : 'doesNotContain' ;
DERIVEDFROM : 'derivedfrom' ;
EXISTS : 'exists' ;
TRUE : 'true' ;
FALSE : 'false' ;
QUOTEDVAL : '"' ( '\\"' | '\\\\' | ~["\\] )* '"' ;
PROPERTY : [a-zA-Z@] [a-zA-Z0-9:@._-]* ;
WS : [ \t\r\n]+ -> skip ;
