/*
 * WordEntry implements ITaskScheduler around a single word. GetName returns that word, which is
 * null until it is assigned. The other members give no task runner, a default execution code, a
 * failed registration, and a Reset that changes nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Utilities{ using System; using System.Xml; using System.Collections; internal  class WordEntry : TaskScheduling.ITaskScheduler{
 private  string word;
 public string GetName(){ return word; }
 public Scheduling.ITaskRunner getTask(int index){ return null; }
 public Bytecode.ExecutionCode TaskStart(TaskModel.TaskBase task){ return default(Bytecode.ExecutionCode); }
 public bool TryRegister(Hashtable table){ return false; }
 public void Reset(){ }
} }
