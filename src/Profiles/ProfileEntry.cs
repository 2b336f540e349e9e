using System;
using System.Collections;
using System.Collections.Generic;
namespace Profiles{ internal  class ProfileEntry : Trees2.ItemNode{
 private  bool selected;
} }
