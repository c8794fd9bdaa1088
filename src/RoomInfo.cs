/*
 * Describes a room as an optional integer id, an optional maximum player count and an ordered list
 * of AvatarInfo messages, and moves it to and from the protocol buffer wire format. The nested
 * Builder fills a private RoomInfo, appending players one at a time, and BuildPartial freezes the
 * list before handing the message over. Serialization, size, equality and hashing walk the three
 * fields in field-number order, treating the two integers as present only when their has-flag is
 * set and the list as present whenever it has elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class RoomInfo : GeneratedMessageLite<RoomInfo, RoomInfo.Builder> {
    private static readonly RoomInfo defaultInstance = new Builder().BuildPartial();
    
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      static RoomInfo() {
        // Reading MPlayerProtoc.Descriptor makes that type's static initialization run when
        // RoomInfo's does; the comparison result is discarded.
        object.ReferenceEquals(MPlayerProtoc.Descriptor, null);
      }
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_ = 0;
    public const int PlayersFieldNumber = 2;
    /// <summary>
    /// Repeated field with no has-flag: an empty list stands for absence, and elements keep the
    /// order they were added in, which Equals relies on.
    /// </summary>
    private pbc::PopsicleList<global::MyLib.AvatarInfo> players_ = new pbc::PopsicleList<global::MyLib.AvatarInfo>();
    public const int MaxPlayerNumFieldNumber = 3;
    private bool hasMaxPlayerNum;
    private int maxPlayerNum_ = 0;
    
     private int memoizedSerializedSize = -1;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public RoomInfo() {}
    
    public static RoomInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    /// <summary>
    /// Returns the list object itself rather than a copy, so it reflects the frozen state
    /// BuildPartial leaves it in.
    /// </summary>
    public scg::IList<global::MyLib.AvatarInfo> PlayersList {
      get { return players_; }
    }
    public int PlayersCount {
      get { return players_.Count; }
    }
    
    public bool HasMaxPlayerNum {
      get { return hasMaxPlayerNum; }
    }
    public int MaxPlayerNum {
      get { return maxPlayerNum_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasId) {
        output.WriteInt32(1, Id);
      }
      // Each player is written as its own tag-18, length-prefixed record, so an empty list writes
      // nothing and N players write N records.
      foreach (global::MyLib.AvatarInfo element in PlayersList) {
        output.WriteMessage(2, element);
      }
      if (HasMaxPlayerNum) {
        output.WriteInt32(3, MaxPlayerNum);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        foreach (global::MyLib.AvatarInfo element in PlayersList) {
          // ComputeMessageSize counts the tag, the length prefix and the element's own encoded
          // size; a player whose encoding is 10 bytes adds 1 + 1 + 10 = 12.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (HasMaxPlayerNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MaxPlayerNum);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      // Every element is XORed in regardless of position, so the hash ignores player order while
      // Equals does not; lists that Equals accepts still hash alike.
      foreach(object o in players_) hash ^= o.GetHashCode();
      if (hasMaxPlayerNum) hash ^= maxPlayerNum_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RoomInfo other = obj as RoomInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      // The lists must have equal length and equal elements at each index, so the same players in
      // another order do not match.
      if(players_.Count != other.players_.Count) return false;
      for (int ix=0; ix < players_.Count; ix++)
        if (!players_[ix].Equals(other.players_[ix])) return false;
      if (hasMaxPlayerNum != other.hasMaxPlayerNum || (hasMaxPlayerNum && !maxPlayerNum_.Equals(other.maxPlayerNum_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("Id", hasId, id_, writer);
      PrintField("players", players_, writer);
      PrintField("maxPlayerNum", hasMaxPlayerNum, maxPlayerNum_, writer);
    }
    #region Static Methods
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(RoomInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    #endregion
    
    public sealed class Builder : GeneratedBuilderLite<RoomInfo, Builder> {
      private RoomInfo result = new RoomInfo();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override RoomInfo MessageBeingBuilt {
        get { return result; }
      }
      
      public override RoomInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezing the list here keeps the built message's players fixed once it leaves the
        // builder.
        result.players_.MakeReadOnly();
        RoomInfo returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(RoomInfo other) {
        if (other == global::MyLib.RoomInfo.DefaultInstance) return this;
        if (other.HasId) {
          Id = other.Id;
        }
        // Players from other are appended after those already held, not substituted: merging a
        // room with 2 players into a builder holding 3 leaves 5.
        if (other.players_.Count != 0) {
          base.AddRange<global::MyLib.AvatarInfo>(other.players_, result.players_);
        }
        if (other.HasMaxPlayerNum) {
          MaxPlayerNum = other.MaxPlayerNum;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              Id = input.ReadInt32();
              break;
            }
            // Tag 18 is field 2 with wire type 2, length-delimited: 2 * 8 + 2. Each occurrence is
            // parsed into a fresh AvatarInfo builder and appended, so repeated records accumulate
            // in arrival order.
            case 18: {
              global::MyLib.AvatarInfo.Builder subBuilder = global::MyLib.AvatarInfo.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddPlayers(subBuilder.BuildPartial());
              break;
            }
            case 24: {
              MaxPlayerNum = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int Id {
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      
      public Builder AddPlayers(global::MyLib.AvatarInfo value) {
        // value goes through ThrowIfNull before it is stored; each call adds exactly one element
        // at the end of the list.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.players_.Add(value);
        return this;
      }
      
      public int MaxPlayerNum {
        set { SetMaxPlayerNum(value); }
      }
      /// <summary>
      /// Like SetId, raises the has-flag with the value, so a limit of 0 is still written, hashed
      /// and compared.
      /// </summary>
      public Builder SetMaxPlayerNum(int value) {
        result.hasMaxPlayerNum = true;
        result.maxPlayerNum_ = value;
        return this;
      }
    }
  }
  
}
