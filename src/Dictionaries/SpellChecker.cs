/*
 * Keeps static spell-check state shared across plugin instances: an XML dictionary document, a
 * speller handler and a loaded flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Dictionaries{ internal  class SpellChecker : MissionPlugins.MissionPlugin{
 private  static System.Xml.XmlDocument dictionary;
 /// <summary>
 /// SpellError starts with NoErrors at 0, and the members after it name failure cases.
 /// </summary>
 private enum SpellError{ NoErrors, NoDictionaryPath, NoDictionaryFile, NoWordInDictionary, NoWordInLanguage,
 WrongDictionaryFile, msgIsNull } private static HandlerBases.XHSAYuWWI76qZju speller;
 private static bool loaded;
} }
