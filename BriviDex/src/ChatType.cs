using System.Web;

/// <summary>
/// Only channel is given a number, so the rest count up from zero in order, and inserting any
/// member changes the values of keepalive through reconnected.
/// </summary>
public enum ChatType
{
    //보통 채팅
    channel = 0,               
    //길드 채팅
    guild,                     
    //귓속말
    whisper,                   
    //시스템
    system,                    
    //채널입장
    channelenter,              
    //길드룸 입장
    guildenter,                
    //귓속말 대상자 없음
    whispernouser,             
    //길드탈퇴 귓속말온상태는 이거
    guildleft,                 
    //귓속말 대상 강퇴
    guildkickout,              
    //강퇴됨
    guildkickedout,            
    keepalive,
    error,
    disconnect,
    reconnected
}
