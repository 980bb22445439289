-- The GreekVocab database as SQLite: one table per entity class of GreekVocab, with the columns of
-- its Column attributes. Make it with:
--   mkdir -p ~/.config/"CalmeLio Labs" && sqlite3 ~/.config/"CalmeLio Labs"/GreekVocab.sdf < ItsGreekToMe/data/GreekVocab.sql

CREATE TABLE VocabWords ([Index] INT NOT NULL PRIMARY KEY, EnglishWord NVARCHAR(100) NOT NULL,
    GreekGloss NVARCHAR(50) NOT NULL, Chapter INT NOT NULL, WordType INT NOT NULL);
-- WordType: 1 noun, 2 verb, 3 adjective, 4 pronoun, 5 preposition, 6 misc (PartsOfSpeech).
INSERT INTO VocabWords VALUES
    (1, 'word', 'λόγος', 1, 1),
    (2, 'I loose', 'λύω', 1, 2),
    (3, 'and, also', 'καί', 1, 6),
    (4, 'hour', 'ὥρα', 2, 1),
    (5, 'good', 'ἀγαθός', 2, 3),
    (6, 'in', 'ἐν', 2, 5),
    (7, 'I', 'ἐγώ', 3, 4),
    (8, 'I come, I go', 'ἔρχομαι', 3, 2);

CREATE TABLE VerbParadigms ([Index] INT NOT NULL PRIMARY KEY, ParadigmName NVARCHAR(100) NOT NULL,
    FirstPersonSingular NVARCHAR(50), SecondPersonSingular NVARCHAR(50), ThirdPersonSingular NVARCHAR(50),
    FirstPersonPlural NVARCHAR(50), SecondPersonPlural NVARCHAR(50), ThirdPersonPlural NVARCHAR(50),
    Tense NVARCHAR(5) NOT NULL, Voice NVARCHAR(5) NOT NULL, Mood NVARCHAR(5) NOT NULL);
INSERT INTO VerbParadigms VALUES
    (1, 'Present Active Indicative', 'λύω', 'λύεις', 'λύει', 'λύομεν', 'λύετε', 'λύουσι(ν)', 'P', 'A', 'Ind'),
    (2, 'Present Deponent Indicative', 'ἔρχομαι', 'ἔρχῃ', 'ἔρχεται', 'ἐρχόμεθα', 'ἔρχεσθε', 'ἔρχονται', 'P', 'D', 'Ind'),
    (3, 'Present Passive Indicative', 'λύομαι', 'λύῃ', 'λύεται', 'λυόμεθα', 'λύεσθε', 'λύονται', 'P', 'P', 'Ind'),
    (4, 'Present Middle Indicative', 'λύομαι', 'λύῃ', 'λύεται', 'λυόμεθα', 'λύεσθε', 'λύονται', 'P', 'M', 'Ind'),
    (5, 'Present Active Subjunctive', 'λύω', 'λύῃς', 'λύῃ', 'λύωμεν', 'λύητε', 'λύωσι(ν)', 'P', 'A', 'S'),
    (6, 'Present Active Imperative', NULL, 'λῦε', 'λυέτω', NULL, 'λύετε', 'λυέτωσαν', 'P', 'A', 'Imp'),
    (7, 'Present Active Indicative of δίδωμι', 'δίδωμι', 'δίδως', 'δίδωσι(ν)', 'δίδομεν', 'δίδοτε', 'διδόασι(ν)', 'P', 'A', 'MI'),
    (8, 'Aorist Active Indicative', 'ἔλυσα', 'ἔλυσας', 'ἔλυσε(ν)', 'ἐλύσαμεν', 'ἐλύσατε', 'ἔλυσαν', 'A', 'A', 'Ind'),
    (9, 'Second Aorist Active Indicative', 'ἔλαβον', 'ἔλαβες', 'ἔλαβε(ν)', 'ἐλάβομεν', 'ἐλάβετε', 'ἔλαβον', 'A2', 'A', 'Ind'),
    (10, 'Future Active Indicative', 'λύσω', 'λύσεις', 'λύσει', 'λύσομεν', 'λύσετε', 'λύσουσι(ν)', 'F', 'A', 'Ind'),
    (11, 'Imperfect Active Indicative', 'ἔλυον', 'ἔλυες', 'ἔλυε(ν)', 'ἐλύομεν', 'ἐλύετε', 'ἔλυον', 'I', 'A', 'Ind'),
    (12, 'Perfect Active Indicative', 'λέλυκα', 'λέλυκας', 'λέλυκε(ν)', 'λελύκαμεν', 'λελύκατε', 'λελύκασι(ν)', 'Pf', 'A', 'Ind'),
    (13, 'Second Perfect Active Indicative', 'γέγονα', 'γέγονας', 'γέγονε(ν)', 'γεγόναμεν', 'γεγόνατε', 'γεγόνασι(ν)', 'P2', 'A', 'Ind');

CREATE TABLE NounDeclensions ([Index] INT NOT NULL PRIMARY KEY, Declension NVARCHAR(50) NOT NULL,
    NominativeSingular NVARCHAR(50) NOT NULL, GenativeSingular NVARCHAR(50) NOT NULL,
    DativeSingular NVARCHAR(50) NOT NULL, AccusativeSingular NVARCHAR(50) NOT NULL,
    NominativePlural NVARCHAR(50) NOT NULL, GenativePlural NVARCHAR(50) NOT NULL,
    DativePlural NVARCHAR(50) NOT NULL, AccusativePlural NVARCHAR(50) NOT NULL, DeclensionNumber INT NOT NULL);
INSERT INTO NounDeclensions VALUES
    (1, 'First Declension: ὥρα', 'ὥρα', 'ὥρας', 'ὥρᾳ', 'ὥραν', 'ὧραι', 'ὡρῶν', 'ὥραις', 'ὥρας', 1),
    (2, 'Second Declension: λόγος', 'λόγος', 'λόγου', 'λόγῳ', 'λόγον', 'λόγοι', 'λόγων', 'λόγοις', 'λόγους', 2),
    (3, 'Third Declension: σάρξ', 'σάρξ', 'σαρκός', 'σαρκί', 'σάρκα', 'σάρκες', 'σαρκῶν', 'σαρξί(ν)', 'σάρκας', 3);

CREATE TABLE NounParsing ([Index] INT NOT NULL PRIMARY KEY, Word NVARCHAR(30) NOT NULL,
    Gender NVARCHAR(25) NOT NULL, [Case] NVARCHAR(25) NOT NULL, Number NVARCHAR(25) NOT NULL,
    LexicalForm NVARCHAR(25) NOT NULL, Translation NVARCHAR(25) NOT NULL, Declension INT NOT NULL);
INSERT INTO NounParsing VALUES
    (1, 'ὥρᾳ', 'Feminine', 'Dative', 'Singular', 'ὥρα', 'hour', 1),
    (2, 'λόγους', 'Masculine', 'Accusative', 'Plural', 'λόγος', 'word', 2);

CREATE TABLE VerbParsing ([Index] INT NOT NULL PRIMARY KEY, GreekWord NVARCHAR(25) NOT NULL,
    Tense NVARCHAR(25) NOT NULL, Voice NVARCHAR(25) NOT NULL, Mood NVARCHAR(25) NOT NULL,
    Person NVARCHAR(5) NOT NULL, Number NVARCHAR(25) NOT NULL, LexicalForm NVARCHAR(25) NOT NULL,
    Translation NVARCHAR(100) NOT NULL);
INSERT INTO VerbParsing VALUES
    (1, 'λύει', 'Present', 'Active', 'Indicative', '3rd', 'Singular', 'λύω', 'he looses'),
    (2, 'ἐρχόμεθα', 'Present', 'Deponent', 'Indicative', '1st', 'Plural', 'ἔρχομαι', 'we come'),
    (3, 'λύεσθε', 'Present', 'Passive', 'Indicative', '2nd', 'Plural', 'λύω', 'you are loosed'),
    (4, 'λύωμεν', 'Present', 'Active', 'Subjunctive', '1st', 'Plural', 'λύω', 'we may loose'),
    (5, 'ἔλαβον', 'Aorist (2)', 'Active', 'Indicative', '1st', 'Singular', 'λαμβάνω', 'I took'),
    (6, 'δίδωσι', 'Present', 'Active', 'Indicative - MI', '3rd', 'Singular', 'δίδωμι', 'he gives');

CREATE TABLE InfinitiveParadigm ([Index] INT NOT NULL PRIMARY KEY, Tense NVARCHAR(25) NOT NULL,
    Active NVARCHAR(25) NOT NULL, Passive NVARCHAR(25) NOT NULL, Middle NVARCHAR(25),
    Deponent NVARCHAR(25), ParadigmName NVARCHAR(50));
INSERT INTO InfinitiveParadigm VALUES
    (1, 'Present', 'λύειν', 'λύεσθαι', 'λύεσθαι', 'ἔρχεσθαι', 'Present Infinitive'),
    (2, 'Aorist', 'λῦσαι', 'λυθῆναι', 'λύσασθαι', NULL, 'Aorist Infinitive'),
    (3, 'Perfect', 'λελυκέναι', 'λελύσθαι', 'λελύσθαι', NULL, 'Perfect Infinitive');

CREATE TABLE InfinitiveParsing ([Index] INT NOT NULL PRIMARY KEY, Word NVARCHAR(25) NOT NULL,
    Tense NVARCHAR(25) NOT NULL, Voice NVARCHAR(25), LexicalForm NVARCHAR(25));
INSERT INTO InfinitiveParsing VALUES
    (1, 'λύεσθαι', 'Present', 'Passive', 'λύω'),
    (2, 'λῦσαι', 'Aorist', 'Active', 'λύω'),
    (3, 'λελυκέναι', 'Perfect', 'Active', 'λύω');

CREATE TABLE ParticipleParadigm ([Index] INT NOT NULL PRIMARY KEY, Name NVARCHAR(100) NOT NULL,
    NominativeSingular NVARCHAR(50) NOT NULL, GenitiveSingular NVARCHAR(50) NOT NULL,
    DativeSingular NVARCHAR(50) NOT NULL, AccusativeSingular NVARCHAR(50) NOT NULL,
    NominativePlural NVARCHAR(50) NOT NULL, GenitivePlural NVARCHAR(50) NOT NULL,
    DativePlural NVARCHAR(50) NOT NULL, AccusativePlural NVARCHAR(50) NOT NULL, Voice NVARCHAR(1) NOT NULL);
INSERT INTO ParticipleParadigm VALUES
    (1, 'Present Active Participle (masculine)', 'λύων', 'λύοντος', 'λύοντι', 'λύοντα', 'λύοντες', 'λυόντων', 'λύουσι(ν)', 'λύοντας', 'A'),
    (2, 'Aorist Passive Participle (masculine)', 'λυθείς', 'λυθέντος', 'λυθέντι', 'λυθέντα', 'λυθέντες', 'λυθέντων', 'λυθεῖσι(ν)', 'λυθέντας', 'P'),
    (3, 'Present Middle Participle (masculine)', 'λυόμενος', 'λυομένου', 'λυομένῳ', 'λυόμενον', 'λυόμενοι', 'λυομένων', 'λυομένοις', 'λυομένους', 'M');

CREATE TABLE ParticipleParsing ([Index] INT NOT NULL PRIMARY KEY, Word NVARCHAR(50) NOT NULL,
    Tense NVARCHAR(25) NOT NULL, Voice NVARCHAR(25) NOT NULL, Mood NVARCHAR(25) NOT NULL,
    Gender NVARCHAR(25) NOT NULL, [Case] NVARCHAR(25) NOT NULL, Number NVARCHAR(25) NOT NULL,
    LexicalForm NVARCHAR(25) NOT NULL);
INSERT INTO ParticipleParsing VALUES
    (1, 'λύοντος', 'Present', 'Active', 'Participle', 'Masculine', 'Genitive', 'Singular', 'λύω'),
    (2, 'λυθέντες', 'Aorist', 'Passive', 'Participle', 'Masculine', 'Nominative', 'Plural', 'λύω'),
    (3, 'λυομένῳ', 'Present', 'Middle', 'Participle', 'Masculine', 'Dative', 'Singular', 'λύω');
