/*
 * ProfileEntry is an ItemNode subclass that adds one private selected flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Profiles{ internal  class ProfileEntry : ItemNodes.ItemNode{
 private  bool selected;
} }
