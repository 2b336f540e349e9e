using System;
using System.Collections;
using System.Collections.Generic;
namespace Options{ using System; using System.IO; using System.Xml; using System.Text;  using System.Globalization; using System.Text.RegularExpressions; using System.Collections; internal  enum ClockOption{ SPEED } }
